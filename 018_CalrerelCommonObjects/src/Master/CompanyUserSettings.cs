/*
 * Holds one user's per-company preferences and recent activity as a MongoDB document: current
 * selections, default report ids, last-used filters, per-model viewer state and nested settings
 * objects. The constructor creates most collections and nested settings, so the SetLastViewed
 * methods and Validate can use them without null checks. The three SetLastViewed methods share one
 * pattern. Each rejects blank ids, stamps the id with the current UTC time in its own dictionary,
 * and evicts the oldest entry once that dictionary grows past MaxLastItemsToStorePerCategory.
 * Validate collects errors from the base class and the nested settings into one list.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;

namespace Calrerel.Common.Objects.Master
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of raising an error, so
    /// documents with extra fields still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CompanyUserSettings : ValidatedBase
    {
        #region Constructors

        /// <summary>
        /// LastDivisionSelectionIds, UserQuickPassSettings and the scalar Current... ids stay null.
        /// Validate tolerates a null UserQuickPassSettings, and the SetLastViewed methods depend on
        /// the three LastViewedDateTime dictionaries created here.
        /// </summary>
        public CompanyUserSettings()
        {
            this.ActivitySettings = new ActivitySettings();
            this.CurrentPhaseIds = new List<string>();
            this.DefaultAssemblyDashboardReportId = string.Empty;
            this.DefaultAssemblyDashboardSecondaryReportId = string.Empty;
            this.DefaultContainersAssignReportId = string.Empty;
            this.DefaultContainersDashboardReportId = string.Empty;
            this.DefaultContainersDashboardSecondaryReportId = string.Empty;
            this.DefaultPackageDashboardReportIdsForCategories = new Dictionary<string, string>();
            this.DefaultPackageItemsAssemblyDashboardReportId = string.Empty;
            this.DefaultPackageItemsAssemblyDashboardSecondaryReportId = string.Empty;
            this.DefaultPackageItemsPartDashboardReportId = string.Empty;
            this.LastDivisionSelectionIdsForAssemblies = new List<string>();
            this.LastDivisionSelectionIdsForPackages = new List<string>();
            this.LastOrderSelectionIdForAssemblies = string.Empty;
            this.LastTrackingStatusFilterSelectionIdsForAssemblies = new List<string>();
            this.LastTrackingStatusFilterSelectionIdsForOrders = new List<string>();
            this.LastUsedViewIdForModelId = new Dictionary<string, string>();
            this.LastViewedAssemblyIdForModelId = new Dictionary<string, string>();
            this.LastViewedDateTimeForAssemblyId = new Dictionary<string, DateTime?>();
            this.LastViewedDateTimeForModelId = new Dictionary<string, DateTime?>();
            this.LastViewedDateTimeForPackageId = new Dictionary<string, DateTime?>();
            this.LightningCatalogQuickAddForModelId = new Dictionary<string, Dictionary<string, Calrerel.Common.Objects.FabConfig.AddedCatalogFabItem>>();
            this.ModelViewerState = new Dictionary<string, string>();
            this.PackageSettings = new PackageSettings();
            this.PurchasingSettings = new PurchasingSettings();
            this.ReceivingSettings = new ReceivingSettings();
            this.ReportDashboardSettings = new Dictionary<string, ReportDashboardSettings>();
            this.ViewerSettings = new ViewerSettings();
            this.UCSSettingsForModel = new Dictionary<string, UCSSettingsForModelData>();
        }

        /// <summary>
        /// Display cap of 5, separate from the storage cap of 25 that the SetLastViewed methods
        /// enforce.
        /// </summary>
        public const int MaxLastItemsToDisplayPerCategory = 5;
        /// <summary>
        /// Upper bound on entries in each LastViewedDateTime dictionary. Adding a 26th distinct id
        /// evicts the entry with the earliest timestamp, which brings the count back to 25.
        /// </summary>
        public const int MaxLastItemsToStorePerCategory = 25;

        #endregion

        #region Properties
        public ActivitySettings ActivitySettings { get; set; }
        public string A360UserId { get; set; }
        public bool AddToNewProjects { get; set; }
        public bool CanBookCsgTraining { get; set; }
        public string CurrentAssemblyId { get; set; }
        public string CurrentDivisionId { get; set; }
        public string CurrentJobsiteId { get; set; }
        public string CurrentModelId { get; set; }
        public string CurrentOrderId { get; set; }
        public List<string> CurrentPhaseIds { get; set; }
        public string CurrentProjectId { get; set; }
        public bool CurrentProjectIsAllProjects { get; set; }
        public string CurrentPurchasingRequestId { get; set; }
        public string CurrentQuantityId { get; set; }
        public string CurrentShopId { get; set; }
        public string CurrentStationId { get; set; }
        public Dictionary<string, ReportDashboardSettings> ReportDashboardSettings { get; set; }
        public string DefaultAssemblyDashboardReportId { get; set; }
        public string DefaultAssemblyDashboardSecondaryReportId { get; set; }
        public string DefaultContainersAssignReportId { get; set; }
        public string DefaultContainersDashboardReportId { get; set; }
        public string DefaultContainersDashboardSecondaryReportId { get; set; }
        public Dictionary<string, string> DefaultPackageDashboardReportIdsForCategories { get; set; }
        public string DefaultPackageItemsAssemblyDashboardReportId { get; set; }
        public string DefaultPackageItemsAssemblyDashboardSecondaryReportId { get; set; }
        public string DefaultPackageItemsPartDashboardReportId { get; set; }
        public string DefaultProjectRoleId { get; set; }
        public List<string> LastDivisionSelectionIds { get; set; }
        public string LastSelectedCategoryIdForPackages { get; set; }
        public string LastUsedToolId { get; set; }
        public string LastUsedZPLReportId { get; set; }
        /// <summary>
        /// Private setter: callers change entries in place and cannot swap out the dictionary the
        /// constructor created.
        /// </summary>
        public Dictionary<string, string> LastUsedViewIdForModelId { get; private set; }
        public Dictionary<string, string> LastViewedAssemblyIdForModelId { get; private set; }
        public List<string> LastDivisionSelectionIdsForPackages { get; set; }
        public List<string> LastTrackingStatusFilterSelectionIdsForOrders { get; set; }
        public List<string> LastDivisionSelectionIdsForAssemblies { get; set; }
        public string LastOrderSelectionIdForAssemblies { get; set; }
        public List<string> LastTrackingStatusFilterSelectionIdsForAssemblies { get; set; }
        public Dictionary<string, DateTime?> LastViewedDateTimeForAssemblyId { get; set; }
        public Dictionary<string, DateTime?> LastViewedDateTimeForModelId { get; set; }
        public Dictionary<string, DateTime?> LastViewedDateTimeForPackageId { get; set; }
        public Dictionary<string, Dictionary<string, Calrerel.Common.Objects.FabConfig.AddedCatalogFabItem>> LightningCatalogQuickAddForModelId { get; set; }
        /// <summary>
        /// Private setter, so the dictionary instance is kept and only its entries change.
        /// </summary>
        public Dictionary<string, string> ModelViewerState { get; private set; }
        public PackageSettings PackageSettings { get; set; }
        public PurchasingSettings PurchasingSettings { get; set; }
        public ReceivingSettings ReceivingSettings { get; set; }
        public UserQuickPassSettings UserQuickPassSettings { get; set; }
        public bool ShowAllFieldsReferences { get; set; }
        public UserStatusType Status { get; set; }
        public StratusLicenseType StratusLicenseType { get; set; }

        [Obsolete("CompanyRoleTypeId is replacing Role, but Role will stick around for data migration and perhaps longer, since it is used to enable company admin controller")]
        public SiteRoleType Role { get; set; }

        public string CompanyRoleTypeId { get; set; }

        /// <summary>
        /// True if the administrator role type (00000000-0000-0000-0000-000000000000) is assigned to this account
        /// </summary>
        public bool IsAdministrator()
        {
            // Uses an exact ordinal string comparison, so a null id, different letter case or a
            // braced GUID format does not count as administrator.
            return this.CompanyRoleTypeId == "00000000-0000-0000-0000-000000000000";
        }
        public ViewerSettings ViewerSettings { get; set; }
        public string Group { get; set; }
        public bool NotifyOnSoftwareUpdate { get; set; }
        public Dictionary<string, UCSSettingsForModelData> UCSSettingsForModel { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Returns false, leaving the dictionary untouched, when the id is null, empty or
        /// whitespace. The check trims the id, but the key stored is the untrimmed id, so " a" and
        /// "a" become separate entries.
        /// </summary>
        public bool SetLastViewedAssemblyId(string assemblyId)
        {
            List<string> excludedItems = new List<string>();
            excludedItems.Add(null);
            excludedItems.Add(string.Empty);
            if (excludedItems.Contains(assemblyId?.Trim()))
            {
                return false;
            }

            // The indexer adds a new id or refreshes the timestamp of an existing one. A refresh
            // leaves the count unchanged, so no eviction follows.
            this.LastViewedDateTimeForAssemblyId[assemblyId] = DateTime.UtcNow;
            if (this.LastViewedDateTimeForAssemblyId.Count > CompanyUserSettings.MaxLastItemsToStorePerCategory)
            {
                // OrderBy on the timestamp puts the earliest entry first, with null values ahead
                // of all dates. Entries arrive one at a time, so a single removal is enough to get
                // back to 25.
                this.LastViewedDateTimeForAssemblyId.Remove(this.LastViewedDateTimeForAssemblyId.OrderBy(p => p.Value).FirstOrDefault().Key);
            }
            return true;
        }
        /// <summary>
        /// Besides blank ids, also skips "0" and "all" in any letter case and with surrounding
        /// spaces. A skipped id still returns true here, unlike in the assembly and package
        /// versions, so the result does not show whether anything was recorded.
        /// </summary>
        public bool SetLastViewedModelId(string modelId)
        {
            List<string> excludedItems = new List<string>();
            excludedItems.Add(null);
            excludedItems.Add(string.Empty);
            excludedItems.Add("0");
            excludedItems.Add("all");
            if (excludedItems.Contains(modelId?.Trim().ToLower()))
            {
                return true;
            }

            this.LastViewedDateTimeForModelId[modelId] = DateTime.UtcNow;
            if (this.LastViewedDateTimeForModelId.Count > CompanyUserSettings.MaxLastItemsToStorePerCategory)
            {
                this.LastViewedDateTimeForModelId.Remove(this.LastViewedDateTimeForModelId.OrderBy(p => p.Value).FirstOrDefault().Key);
            }
            return true;
        }
        /// <summary>
        /// Same blank check, timestamp and eviction as SetLastViewedAssemblyId, applied to the
        /// package dictionary. Returns false only for a null, empty or whitespace id.
        /// </summary>
        public bool SetLastViewedPackageId(string packageId)
        {
            List<string> excludedItems = new List<string>();
            excludedItems.Add(null);
            excludedItems.Add(string.Empty);
            if (excludedItems.Contains(packageId?.Trim()))
            {
                return false;
            }

            this.LastViewedDateTimeForPackageId[packageId] = DateTime.UtcNow;
            if (this.LastViewedDateTimeForPackageId.Count > CompanyUserSettings.MaxLastItemsToStorePerCategory)
            {
                this.LastViewedDateTimeForPackageId.Remove(this.LastViewedDateTimeForPackageId.OrderBy(p => p.Value).FirstOrDefault().Key);
            }
            return true;
        }
        /// <summary>
        /// ActivitySettings is read without a null check, so it must not be set to null before
        /// validating. UserQuickPassSettings is optional. Errors are appended to the list returned
        /// by the base call, in the order base, activity, quick pass.
        /// </summary>
        public override List<string> Validate()
        {
            var errors = base.Validate();
            errors.AddRange(this.ActivitySettings.Validate());
            if (this.UserQuickPassSettings != null)
            {
                errors.AddRange(this.UserQuickPassSettings.Validate());
            }

            return errors;
        }
        #endregion
    }
}
