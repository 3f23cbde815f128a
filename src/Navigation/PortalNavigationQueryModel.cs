/*
 * Query filter for navigation listings that adds type, parent and publish-window criteria to the
 * paging fields inherited from PaginationRequest; each criterion is nullable or a reference, so an
 * absent filter is distinguishable from a supplied one.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities.Interfaces;
using System;

namespace GALREVAN.WidgetMng.Models.Navigation
{
    public class PortalNavigationQueryModel : PaginationRequest, IPublishEntity
    {
        public string Type { get; set; }
        public Guid? ParentId { get; set; }


        public bool? IsPublish { get; set; }
        public DateTime? PublishOnDate { get; set; }

        public DateTime? PublishStartDate { get; set; }

        public DateTime? PublishEndDate { get; set; }
    }
}
