// Stand-in for the maker's GALREVAN.Framework.Entities.Metadata package, which no registry serves.
using System.Collections.Generic;

namespace GALREVAN.Framework.Entities.Metadata
{
    /// <summary>
    /// One named metadata value.
    /// </summary>
    public class MetaField
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    public interface IMetadataContentObj
    {
        List<MetaField> MetadataContentObj { get; set; }
    }
}
