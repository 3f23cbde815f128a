// Stand-in for the maker's GALREVAN.Framework.Entities package, which no registry serves.
using System.Collections.Generic;

namespace GALREVAN.Framework.Entities
{
    /// <summary>
    /// Root of stored entities.
    /// </summary>
    public abstract class BaseEntity
    {
    }

    /// <summary>
    /// A label, by code and name.
    /// </summary>
    public class LabelsObj
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Access rules: the roles allowed.
    /// </summary>
    public class ACLObject
    {
        public List<string> Roles { get; set; }
    }
}
