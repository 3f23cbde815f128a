// Stand-in for the maker's GALREVAN.Framework.Entities.Interfaces package, which no registry serves.
using System;
using System.Collections.Generic;

namespace GALREVAN.Framework.Entities.Interfaces
{
    public interface IIdEntity { Guid Id { get; set; } }
    public interface ICodeEntity { string Code { get; set; } }
    public interface INameEntity { string Name { get; set; } }
    public interface ITitleEntity { string Title { get; set; } }
    public interface IDescriptionEntity { string Description { get; set; } }
    public interface IOrderEntity { int? Order { get; set; } }
    public interface IImageEntity { string ImageUrl { get; set; } }
    public interface ITypeEntity { string Type { get; set; } }
    public interface IApplicationEntity { Guid ApplicationId { get; set; } }
    public interface ILabelObjectsEntity { List<LabelsObj> LabelsObjs { get; set; } }
    public interface IACLBaseEntity { ACLObject ACLObject { get; set; } }

    public interface IPublishEntity
    {
        bool? IsPublish { get; set; }
        DateTime? PublishOnDate { get; set; }
        DateTime? PublishStartDate { get; set; }
        DateTime? PublishEndDate { get; set; }
    }
}
