/*
 * Response-side shape of the page fields, with no validation attributes; its names match
 * PageContentEntity's, and the factory's JSON copy depends on that. Unlike the template request,
 * it takes modules as PageModuleInfoResponseModel and has PageTemplateId.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.WidgetMng.Entities;
using System;
using System.Collections.Generic;

namespace GALREVAN.WidgetMng.Models.PagesModels
{
    /// <summary>
    /// Page fields shared by the page and template responses.
    /// </summary>
    public class BasePageContentResponseModel
    {
        public Guid Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string ImageUrl { get; set; }
        public int? Order { get; set; }
        public string Type { get; set; }

        /// <summary>
        /// Null when no template id is set; the round-trip and factory tests expect it to carry
        /// over unchanged.
        /// </summary>
        public Guid? PageTemplateId { get; set; }
        public PageContentTypeEnum PageContentTypeObj { get; set; }
        /// <summary>
        /// JSON matches item properties by name, so in the factory's copy this list becomes
        /// PageModuleInfo entities in the same order.
        /// </summary>
        public List<PageModuleInfoResponseModel> PageModulesInfo { get; set; }
        public List<LabelsObj> LabelsObjs { get; set; }
        public List<MetaField> MetadataContentObj { get; set; }
        public ACLObject ACLObject { get; set; }
        public string Owners { get; set; }
        public bool? IsPublish { get; set; }
        public DateTime? PublishOnDate { get; set; }
        public DateTime? PublishStartDate { get; set; }
        public DateTime? PublishEndDate { get; set; }
        public Guid LayoutId { get; set; }
        public string LayoutCode { get; set; }
        public string LayoutName { get; set; }
        public string LayoutPath { get; set; }
        public string LayoutContent { get; set; }
        public List<string> LayoutPanes { get; set; }
        public Guid ApplicationId { get; set; }
    }
}
