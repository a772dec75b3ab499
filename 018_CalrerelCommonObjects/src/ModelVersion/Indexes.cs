/*
 * Describes index definitions: each Index names a key, target collection and uniqueness flag, and
 * IndexConfiguration groups them in a list.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.ModelVersion
{
    public class Index
    {
        public string Key { get; set; }
        public bool? IsUnique { get; set; } = false;
        public string TargetCollectionName { get; set; }
    }

    public class IndexConfiguration
    {
        public List<Index> Indexes { get; set; }
    }
}
