// Stand-in for the maker's GALREVAN.Framework.Models.Request package, which no registry serves.
using System;

namespace GALREVAN.Framework.Models.Request
{
    /// <summary>
    /// Publication filters of a query.
    /// </summary>
    public interface IIsPublishQueryModel
    {
        bool? IsPublish { get; set; }
        DateTime? PublishOnDate { get; set; }
        DateTime? PublishStartDate { get; set; }
        DateTime? PublishEndDate { get; set; }
    }
}
