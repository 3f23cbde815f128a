/*
 * Describes a page content item as a caller submits it, implementing many small entity interfaces
 * so one object can be handled wherever code expects an Id, code, labels, ACL, publish window, SEO
 * data, layout, metadata or application. Alongside page text it carries module placements,
 * metadata fields, an optional template Id and a link to a base page it inherits from. Only Code
 * is marked required; the other string limits come from StringLength attributes.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.WidgetMng.Entities;
using GALREVAN.WidgetMng.Entities.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.UrlMng.Entities;

namespace GALREVAN.WidgetMng.Models.PagesModels
{
    public class PageContentRequestModel : IIdEntity, ICodeEntity, INameEntity , ILabelObjectsEntity,
    IACLBaseEntity, IPublishEntity, ITitleEntity, IDescriptionEntity, IOrderEntity, IImageEntity,
         ITypeEntity, IPageLayout, IMetadataContentObj, ISeoEntity, IUriEntity, IApplicationEntity
       
    {
      
        public Guid Id { get; set; }


        /// <summary>
        /// This is also the storage behind SeoUri, so writing either property changes both.
        /// </summary>
        public String Uri {get; set; }

        [StringLength(500)]
        [Required]
        public string Code { get; set; }

        [StringLength(500)]
        public string Name { get; set; }

        [StringLength(500)]
        public string Title { get; set; }
        [StringLength(2000)]
        public string Description { get; set; }
        [StringLength(500)]
        public string ImageUrl { get; set; }       


        public int? Order { get; set; }
 
        [StringLength(50)]
        public string Type { get; set; }
 

        public Guid? PageTemplateId { get; set; }
 

        public PageContentTypeEnum PageContentTypeObj { get; set; }

        public List<PageModuleInfo> PageModulesInfo { get; set; }
        public List<LabelsObj> LabelsObjs { get; set; }
        public List<MetaField> MetadataContentObj { get; set; }

        public ACLObject ACLObject { get; set; }
        public string Owners { get; set; }

        public bool? IsPublish { get; set; }
        public DateTime? PublishOnDate { get; set; }
        public DateTime? PublishStartDate { get; set; }
        public DateTime? PublishEndDate { get; set; }

        /// <summary>
        /// An alias rather than a separate field: setting SeoUri to "/a" makes Uri "/a", and
        /// setting Uri changes what SeoUri returns.
        /// </summary>
        public string SeoUri { get => Uri; set => Uri = value; }
        public string SeoTitle { get; set; }
        public string SeoDescription { get; set; }
        public string SeoKeywords { get; set; }

        #region PageLayout
        /// <summary>
        /// The layout members are virtual so a subclass can override them; LayoutId is a
        /// non-nullable Guid, so it holds a value even when no layout was sent.
        /// </summary>
        public virtual Guid LayoutId { get; set; }

        public virtual string LayoutCode { get; set; }

        public virtual string LayoutName { get; set; }

        public virtual string LayoutPath { get; set; }

        public virtual string LayoutContent { get; set; }

        public virtual List<string> LayoutPanes { get; set; }
        #endregion

        public bool IsBasePage { get; set; }

        public string InheritFromPageId { get; set; }
        public string InheritFromPageCode { get; set; }
        public Guid ApplicationId { get; set; }

    }
}
