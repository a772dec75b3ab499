/*
 * Holds a user's settings within a company: current selections, default report ids,
 * recent-selection lists, nested settings objects and role. The constructor creates the
 * collections and nested settings objects, except LastDivisionSelectionIds and
 * UserQuickPassSettings, and sets the Default…ReportId strings to empty. The three SetLastViewed
 * methods stamp an id with the current UTC time in a dictionary capped at MaxItemsPerCategory,
 * evicting the earliest entry. Validate appends ActivitySettings messages, and
 * UserQuickPassSettings messages when that object is present, to the base results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace Calrerel.Cloud.Objects
{
	public class CompanyUserSettings : ValidatedBase
	{
		#region Constructor
		public CompanyUserSettings()
		{
			ActivitySettings = new ActivitySettings();
			CurrentPhaseIds = new List<string>();
			DefaultAssemblyDashboardReportId = string.Empty;
			DefaultAssemblyDashboardSecondaryReportId = string.Empty;
			DefaultContainersAssignReportId = string.Empty;
			DefaultContainersDashboardReportId = string.Empty;
			DefaultContainersDashboardSecondaryReportId = string.Empty;
			DefaultPackageDashboardReportIdsForCategories = new Dictionary<string, string>();
			DefaultPackageItemsAssemblyDashboardReportId = string.Empty;
			DefaultPackageItemsAssemblyDashboardSecondaryReportId = string.Empty;
			DefaultPackageItemsPartDashboardReportId = string.Empty;
			LastDivisionSelectionIdsForAssemblies = new List<string>();
			LastDivisionSelectionIdsForPackages = new List<string>();
			LastOrderSelectionIdForAssemblies = string.Empty;
			LastTrackingStatusFilterSelectionIdsForAssemblies = new List<string>();
			LastTrackingStatusFilterSelectionIdsForOrders = new List<string>();
			LastUsedViewIdForModelId = new Dictionary<string, string>();
			LastViewedAssemblyIdForModelId = new Dictionary<string, string>();
			LastViewedDateTimeForAssemblyId = new Dictionary<string, DateTime?>();
			LastViewedDateTimeForModelId = new Dictionary<string, DateTime?>();
			LastViewedDateTimeForPackageId = new Dictionary<string, DateTime?>();
			LightningCatalogQuickAddForModelId = new Dictionary<string, Dictionary<string, FabConfig.AddedCatalogFabItem>>();
			ModelViewerState = new Dictionary<string, string>();
			PackageSettings = new PackageSettings();
			PurchasingSettings = new PurchasingSettings();
			ReceivingSettings = new ReceivingSettings();
			ViewerSettings = new ViewerSettings();
			UCSSettingsForModel = new Dictionary<string, UCSSettingsForModelData>();
		}
		#endregion

		/// <summary>
		/// Cap for each LastViewedDateTimeFor… dictionary. A setter removes one entry when the
		/// count goes above it, so adding a new id to a 5-entry dictionary ends back at 5.
		/// </summary>
		public const int MaxItemsPerCategory = 5;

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
        /// <summary>
        /// The constructor does not set this, so it stays null until assigned, unlike the
        /// ForAssemblies and ForPackages lists.
        /// </summary>
        public List<string> LastDivisionSelectionIds { get; set; }
        public string LastSelectedCategoryIdForPackages { get; set; }
		public string LastUsedToolId { get; set; }
		public string LastUsedZPLReportId { get; set; }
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
		public Dictionary<string, Dictionary<string, FabConfig.AddedCatalogFabItem>> LightningCatalogQuickAddForModelId { get; set; }
		public Dictionary<string, string> ModelViewerState { get; private set; }
		public PackageSettings PackageSettings { get; set; }
		public PurchasingSettings PurchasingSettings { get; set; }
		public ReceivingSettings ReceivingSettings { get; set; }
		/// <summary>
		/// Left null by the constructor, and Validate skips it while null.
		/// </summary>
		public UserQuickPassSettings UserQuickPassSettings { get; set; }
		public bool ShowAllFieldsReferences { get; set; }
		public UserStatusType Status { get; set; }
		[Obsolete ("CompanyRoleTypeId is replacing Role, but Role will stick around for data migration and perhaps longer, since it is used to enable company admin controller")]
		public SiteRoleType Role { get; set; }
		public string CompanyRoleTypeId { get; set; }
		/// <summary>
		/// Compares against a literal equal to CompanyRoleType.AdministratorId. The two must stay
		/// equal for this check and CompanyRoleType.IsAdministrator to agree.
		/// </summary>
		public bool IsAdministrator()
		{
			return CompanyRoleTypeId == "00000000-0000-0000-0000-000000000000";
		}
		public ViewerSettings ViewerSettings { get; set; }
		public string Group { get; set; }
		public bool NotifyOnSoftwareUpdate { get; set; }
		public Dictionary<string, UCSSettingsForModelData> UCSSettingsForModel { get; set; }

		/// <summary>
		/// Returns false and changes nothing for null, empty or whitespace-only ids. Otherwise it
		/// stores the untrimmed id with the current UTC time, so " a" and "a" are separate keys. A
		/// repeat id only gets a newer time and does not grow the dictionary. Example: with five
		/// ids stored, a sixth makes six entries, and the one with the earliest time is removed.
		/// </summary>
		public bool SetLastViewedAssemblyId (string assemblyId)
		{
			if (new List<string> { null, string.Empty }.Contains (assemblyId?.Trim ()))
			{
				return false;
			}

			LastViewedDateTimeForAssemblyId [assemblyId] = DateTime.UtcNow;
			if (LastViewedDateTimeForAssemblyId.Count > MaxItemsPerCategory)
			{
				// OrderBy ranks null times before any date, so an entry with a null value is the
				// first evicted.
				LastViewedDateTimeForAssemblyId.Remove (LastViewedDateTimeForAssemblyId.OrderBy (p => p.Value).FirstOrDefault ().Key);
			}

			return true;
		}

		/// <summary>
		/// Unlike the assembly and package versions, this returns true even when it records
		/// nothing. Null, empty, whitespace, "0" and "all" are skipped after trimming and
		/// lower-casing, so " ALL " is ignored.
		/// </summary>
		public bool SetLastViewedModelId (string modelId)
		{
			if (new List<string> { null, string.Empty, "0", "all" }.Contains (modelId?.Trim ().ToLower ()))
			{
				return true;
			}

			LastViewedDateTimeForModelId [modelId] = DateTime.UtcNow;
			if (LastViewedDateTimeForModelId.Count > MaxItemsPerCategory)
			{
				LastViewedDateTimeForModelId.Remove (LastViewedDateTimeForModelId.OrderBy (p => p.Value).FirstOrDefault ().Key);
			}

			return true;
		}

		/// <summary>
		/// Same rule and cap as SetLastViewedAssemblyId, applied to LastViewedDateTimeForPackageId.
		/// </summary>
		public bool SetLastViewedPackageId (string packageId)
		{
			if (new List<string> { null, string.Empty }.Contains (packageId?.Trim ()))
			{
				return false;
			}

			LastViewedDateTimeForPackageId [packageId] = DateTime.UtcNow;
			if (LastViewedDateTimeForPackageId.Count > MaxItemsPerCategory)
			{
				LastViewedDateTimeForPackageId.Remove (LastViewedDateTimeForPackageId.OrderBy (p => p.Value).FirstOrDefault ().Key);
			}

			return true;
		}

		/// <summary>
		/// ActivitySettings is called without a null check, so it needs the constructor's instance
		/// or a non-null assignment. UserQuickPassSettings is optional.
		/// </summary>
		public override List<string> Validate()
		{
			var results = base.Validate();


			results.AddRange (ActivitySettings.Validate ());
			if (UserQuickPassSettings != null) results.AddRange (UserQuickPassSettings.Validate ());

			return results;
		}
	}
}
