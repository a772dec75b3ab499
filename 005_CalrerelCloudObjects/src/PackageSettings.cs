/*
 * Holds package settings whose defaults come from initializers: all items shown, dashboard filters
 * restored and BIM areas shown. Clone copies the simple values, and copies ExpandedReferenceIds
 * only when asked.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class PackageSettings : ValidatedBase
    {
        /// <summary>
        /// Not written to the stored document, so a loaded object holds the initializer value All.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonIgnore]
        public PackageItemsShowType ItemsShowType { get; set; } = PackageItemsShowType.All;
        public bool? RestorePackageDashboardFilters { get; set; } = true;
        public Dictionary<string, bool> ExpandedReferenceIds { get; set; } = new Dictionary<string, bool>();
        public bool? ShowBimAreas { get; set; } = true;
        public int ScheduleDividerBarWidth { get; set; }

        public PackageSettings Clone(bool includeAllProperties = false)
        {
            var packageSettings = new PackageSettings();

            packageSettings.ItemsShowType = ItemsShowType;
            packageSettings.RestorePackageDashboardFilters = RestorePackageDashboardFilters;
            packageSettings.ScheduleDividerBarWidth = ScheduleDividerBarWidth;
            packageSettings.ShowBimAreas = ShowBimAreas;

            // With includeAllProperties, the clone shares the same dictionary instance, so changes
            // through either object show in both. Otherwise the clone keeps its own new, empty
            // dictionary.
            if (includeAllProperties)
            {
                packageSettings.ExpandedReferenceIds = ExpandedReferenceIds;
            }

            return packageSettings;
        }
    }
}
