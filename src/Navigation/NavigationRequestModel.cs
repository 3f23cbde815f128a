/*
 * Describes one navigation entry as a caller submits it: identity, an optional parent link,
 * display text, a target given either by object reference or by URL path, icon styling, and a
 * publishing window. The DataAnnotations attributes cap text lengths and mark Code, Name and Title
 * as required, so validation that honours them rejects missing or overlong values before the model
 * is used.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.WidgetMng.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.WidgetMng.Models.Navigation
{
    public class NavigationRequestModel
    {
        [Key]
        public Guid Id { get; set; }

         public string Type { get; set; }
        /// <summary>
        /// Nullable, so an entry can be sent with no parent; a value points at another entry by its
        /// Id.
        /// </summary>
        public Guid? ParentId { get; set; }

        [Required, StringLength(64)]
		public string Code { get; set; }

        [Required, StringLength(128)]
        public string Name { get; set; }

        [Required, StringLength(256)]
        public string Title { get; set; }


        [StringLength(50)]
        public string ObjectType { get; set; }

        [StringLength(50)]
        public string ObjectId { get; set; }


        public LinkTypeEnum LinkTypeObj { get; set; }
        /// <summary>
        /// Depend on the type value, will have different values.
        /// if it is internal page then this field will have the page (uri) name like /page-name
        /// </summary>
        [StringLength(300)]
        public string UrlPath { get; set; }

        [StringLength(2000)]
        public string IconClass { get; set; }

        [StringLength(64)]
        public string IconColor { get; set; }

        public bool? Status { get; set; }
        /// <summary>
        /// Explicitly defaulted to null, so an omitted publish flag stays distinct from an explicit
        /// false.
        /// </summary>
        public bool? IsPublish { get; set; } = null;
        public DateTime? PublishStartDate { get; set; }
        public DateTime? PublishEndDate { get; set; }
        public int? Order { get; set; }
        /// <summary>
        /// Non-nullable, so it reads false when the caller leaves it out.
        /// </summary>
        public bool HasChild { get; set; }
        public virtual List<LabelsObj> LabelsObjs { get; set; }

    }
}
