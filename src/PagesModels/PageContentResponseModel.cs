/*
 * Response shape for a page content item that builds on BasePageContentResponseModel and adds
 * complete code, name and path, SEO fields, a Uri and the base-page inheritance links.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.WidgetMng.Entities;
using GALREVAN.WidgetMng.Entities.Interfaces;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using GALREVAN.UrlMng.Entities;

namespace GALREVAN.WidgetMng.Models.PagesModels
{
    public class PageContentResponseModel : BasePageContentResponseModel, IIdEntity, ICodeEntity, INameEntity
        , ILabelObjectsEntity,
     IACLBaseEntity, IPublishEntity, ITitleEntity, IDescriptionEntity, IOrderEntity, IImageEntity,
     ITypeEntity,  ISeoEntity, IUriEntity
    {

        public String CompleteCode { get; set; }
        public String CompleteName { get; set; }

        public String CompletePath { get; set; }
        /// <summary>
        /// Stored on its own here, unlike the request model where SeoUri aliases Uri, so in a
        /// response the two values can differ.
        /// </summary>
        public String SeoUri { get; set; }
        public String SeoTitle { get;set; }
        public String SeoDescription { get; set; }
        public String SeoKeywords { get; set; }
        public String Uri { get; set; }


        public bool IsBasePage { get; set; }

        public string InheritFromPageId { get; set; }

        public string InheritFromPageCode { get; set; }


    }
}
