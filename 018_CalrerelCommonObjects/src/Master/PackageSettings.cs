/*
 * Holds a user's package view preferences and can produce a copy of them.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Master
{
    /// <summary>
    /// Lets stored documents that carry fields this class no longer has still load without error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PackageSettings : ValidatedBase
    {
        
        /// <summary>
        /// Not stored in the database, but Clone still copies it, so the value lives only in
        /// memory.
        /// </summary>
        [BsonIgnore]
        public PackageItemsShowType ItemsShowType { get; set; }
        public PartsShowType PartsShowType { get; set; }
        public int ScheduleDividerBarWidth { get; set; }
        public Dictionary<string, bool> ExpandedReferenceIds { get; set; } = new Dictionary<string, bool>();

        public bool? RestorePackageDashboardFilters { get; set; } = true;
        public bool? ShowBimAreas { get; set; } = true;

        /// <summary>
        /// Copies the scalar settings into a new instance. ExpandedReferenceIds is carried over
        /// only when includeAllProperties is true, and then the clone shares the same dictionary
        /// object. Otherwise the clone keeps its own new empty dictionary.
        /// </summary>
        public PackageSettings Clone(bool includeAllProperties = false)
        {
            var item = new PackageSettings
            {
                ItemsShowType = ItemsShowType,
                PartsShowType = PartsShowType,
                RestorePackageDashboardFilters = RestorePackageDashboardFilters,
                ScheduleDividerBarWidth = ScheduleDividerBarWidth,
                ShowBimAreas = ShowBimAreas
            };

            if (includeAllProperties)
            {
                item.ExpandedReferenceIds = ExpandedReferenceIds;
            }

            return item;
        }
    }
}
