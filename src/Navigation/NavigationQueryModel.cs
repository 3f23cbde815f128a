/*
 * Holds paging settings inherited from PaginationRequest plus optional navigation query values:
 * type, parent id, publish flag and three publish dates.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Models.Request;
using System;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.WidgetMng.Models.Navigation
{
    public class NavigationQueryModel : PaginationRequest, IIsPublishQueryModel
    {
        /// <summary>
        /// Each of these six properties is nullable, so a request can leave any of them unset.
        /// </summary>
        public string? Type { get; set; }
        public Guid? ParentId { get; set; }
        public bool? IsPublish { get; set; }
        public DateTime? PublishOnDate { get; set; }
        public DateTime? PublishStartDate { get; set; }
        public DateTime? PublishEndDate { get; set; }
    }
}
