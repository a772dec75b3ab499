/*
 * Describes a package category: its abbreviation, tracking status ids for several outputs,
 * durations per phase, hour estimate field names, report run triggers and BOM display settings. A
 * new category hides five BOM columns by default and starts with an empty trigger list.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class Category : Base
    {
        public string Abbreviation { get; set; }
        public BOMSettings BomSettings { get; set; }
        public string BOMTrackingStatusId { get; set; }
        public string CutListsTrackingStatusId { get; set; }
        public List<string> DefaultAssemblyReportIds { get; set; }
        public string Description { get; set; }
        public int? FieldDuration { get; set; }
        public string HoursEstimatedFieldReportField { get; set; }
        public string HoursEstimatedOfficeReportField { get; set; }
        public string HoursEstimatedPurchasingReportField { get; set; }
        public string HoursEstimatedShopReportField { get; set; }
        /// <summary>
        /// Starts as an empty list from its initializer, unlike DefaultAssemblyReportIds, which has
        /// no initializer.
        /// </summary>
        public List<string> HoursEstimatedUserDataFields { get; set; } = new List<string>();
        public bool IsAdvancedReportingEnabled { get; set; }
        [Required]
        public string Name { get; set; }
        public int? OfficeDuration { get; set; }
        public string MAJTrackingStatusId { get; set; }
        public string PackageCreationReportId { get; set; }
        public string PCFTrackingStatusId { get; set; }
        public int? PurchasingDuration { get; set; }
        /// <summary>
        /// Private setter: callers change the list created in the constructor instead of swapping
        /// it out.
        /// </summary>
        public List<ReportRunTrigger> ReportRunTriggers { get; private set; }
        public int? ShopDuration { get; set; }
        public bool UseAssemblies { get; set; }
        public bool UseContainers { get; set; }

        public Category()
        {
            // These are the default hidden BOM columns; the whole set is replaced if BomSettings
            // is reassigned.
            BomSettings = new BOMSettings
            {
                HiddenColumns = new List<string> { "ancillaryType", "ancillaryUsageType", "nominalStockLengthInlineOverride", "serviceName", "serviceCode" },
            };
            ReportRunTriggers = new List<ReportRunTrigger>();
        }
    }
}
