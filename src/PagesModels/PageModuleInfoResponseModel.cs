/*
 * Describes one module placed on a page: the page and module it links, its content and media, the
 * container and component keys, paths and sources used to render it, and its position, size,
 * order, publish flag and pane. Metadata fields are reachable only through the IMetadataContentObj
 * interface, backed by a private list.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.UrlMng.Entities;
using GALREVAN.WidgetMng.Entities;
using GALREVAN.WidgetMng.Entities.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.WidgetMng.Models.PagesModels
{
    public class PageModuleInfoResponseModel : BaseEntity, IPageModuleInfo, IMetadataContentObj

    {
        /// <summary>
        /// Backing store for the explicit interface member at the end of the class; it is not
        /// exposed as a public property of this class.
        /// </summary>
        private List<MetaField> _metadataContentObj;

        public string Code { get; set; }
        public Guid PageId { get; set; }
        public Guid ModuleId { get; set; }

        public string ModuleCode { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }



        public string ImageUrl { get; set; }

       

        public string Content { get; set; }

        public string BinaryUrl { get; set; }



        public string Type { get; set; }



        public string ContainerKey { get; set; }

 

        public string ContainerPath { get; set; }

        public string ContainerSrc { get; set; }


        public string ComponentKey { get; set; }

 

        public string ComponentPath { get; set; }

        public string ComponentSrc { get; set; }



        /// <summary>
        /// PositionX, PositionY, Width and Height are non-nullable ints, so an unset placement
        /// reads as zero.
        /// </summary>
        public int PositionX { get; set; }


        public int PositionY { get; set; }


        public int Width { get; set; }


        public int Height { get; set; }

 

        public int? Order { get; set; }


        public bool? IsPublish { get; set; }

    

        public string Pane { get; set; }

        public Guid Id { get; set; }

        /// <summary>
        /// Explicit implementation: reading or writing needs a reference typed as
        /// IMetadataContentObj, and both directions pass the list reference straight through to
        /// _metadataContentObj.
        /// </summary>
        List<MetaField> IMetadataContentObj.MetadataContentObj { get => _metadataContentObj; set => _metadataContentObj = value; }
    }
}
