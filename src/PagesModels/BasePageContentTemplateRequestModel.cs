/*
 * Template request fields with DataAnnotations limits that apply only when a caller runs
 * Validator, as Validation.FailedMembers does: Code is required and at most 500 characters, Name,
 * Title and ImageUrl at most 500, Description 2000, Type 50. There is no PageTemplateId, and
 * modules are PageModuleInfo entities.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.WidgetMng.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.WidgetMng.Models.PagesModels
{
    /// <summary>
    /// What a template request carries, with the limits of a page request.
    /// </summary>
    public class BasePageContentTemplateRequestModel
    {
        public Guid Id { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only text, while StringLength lets null
        /// pass; a missing Code fails once, on Required, and a 501-character Code fails once, on
        /// length.
        /// </summary>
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

        public PageContentTypeEnum PageContentTypeObj { get; set; }
        /// <summary>
        /// TryValidateObject does not descend into these items, so their fields are not checked
        /// here.
        /// </summary>
        public List<PageModuleInfo> PageModulesInfo { get; set; }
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
