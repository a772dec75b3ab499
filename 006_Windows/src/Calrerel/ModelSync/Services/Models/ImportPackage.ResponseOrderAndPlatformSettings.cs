/*
 * Adds constructors and helpers to partial model classes. ImportPackage and ImportResponsePackage
 * start with every collection empty rather than null. ImportResponsePackage.HasData reports
 * whether any of its six collections holds entries, and OrderData builds a display label.
 * PlatformSettings gets a copy constructor and value equality.
 */
using Calrerel.ModelSync.DataModel.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Services.Models
{
	public partial class ImportPackage
	{
		#region Public Constructors

		/// <summary>
		/// Every collection starts empty, so code filling the package can add entries without null
		/// checks.
		/// </summary>
		public ImportPackage()
		{
			Assemblies = new List<AssemblyData>();
			AssemblyCadIdToQrCodeUrlMap = new SortedList<string, string>();

			AssemblyCadIdToTrackingStatusIdMap = new SortedList<string, string>();

			Orders = new List<OrderData>();
			PackageIdToQrCodeUrlMap = new SortedList<string, string>();
			PartCadIdsWithModifiedAssembly = new List<string>();
			PartCadIdToQrCodeUrlMap = new SortedList<string, string>();
			PartCadIdToTrackingStatusIdMap = new SortedList<string, string>();
			PartParametersToUpdate = new List<ParameterUpdateData>();
			RevitAutoCadPropertyMappings = new RevitAutoCADPropertyMappings();

			TrackingStatusIdToTrackingStatusMap = new SortedList<string, TrackingStatusData>();
		}
		#endregion Public Constructors
	}

	public partial class ImportResponsePackage
	{
		#region Public Constructors

		public ImportResponsePackage()
		{
			AssemblyIdCadIdMap = new Dictionary<string, string>();
			AssemblyIdLastPublishNameMap = new Dictionary<string, string>();
			AssemblyIdsWithUnpublishedChanges = new List<string>();
			PartCadIdRemovedAssemblyIdMap = new Dictionary<string, string>();
			PartCadIdToNewAssemblyDataMap = new Dictionary<string, AssemblyCreationData>();

			PartCadIdAddedAssemblyIdMap = new Dictionary<string, string>();
			UseAssemblyParameterName = false;
		}
		#endregion Public Constructors

		#region Public Methods

		public bool HasData()
		{
			// Each collection is null-checked before Count, so a property reset to null counts as
			// empty; a freshly constructed instance returns false.
			return false
				|| (null != AssemblyIdCadIdMap && AssemblyIdCadIdMap.Count > 0)
				|| (null != AssemblyIdLastPublishNameMap && AssemblyIdLastPublishNameMap.Count > 0)
				|| (null != AssemblyIdsWithUnpublishedChanges && AssemblyIdsWithUnpublishedChanges.Count > 0)
				|| (null != PartCadIdRemovedAssemblyIdMap && PartCadIdRemovedAssemblyIdMap.Count > 0)
				|| (null != PartCadIdToNewAssemblyDataMap && PartCadIdToNewAssemblyDataMap.Count > 0)
				|| (null != PartCadIdAddedAssemblyIdMap && PartCadIdAddedAssemblyIdMap.Count > 0);
		}
		#endregion Public Methods
	}

	public partial class OrderData
	{
		#region Public Properties

		public string DisplayNumberName
		{
			get
			{
				// Example: Number "12" and Name "Main" give "12 - Main"; a blank Number gives just
				// "Main", and a null Name leaves "12 - ".
				return ((string.IsNullOrWhiteSpace(Number) ? string.Empty : Number + " - ") + Name);
			}
		}
		#endregion Public Properties
	}

	public partial class PlatformSettings : IEquatable<PlatformSettings>
	{
		#region Public Constructors

		/// <summary>
		/// Both other and its SelectedViewSheetSets must be non-null, or this throws.
		/// </summary>
		public PlatformSettings(PlatformSettings other)
		{
			this.FilePath = other.FilePath;

			this.IncludeReferenceFiles = other.IncludeReferenceFiles;
			// A new set is made so later edits to one object's reference files do not reach the
			// other; a null source becomes an empty set.
			this.ReferenceFiles = other.ReferenceFiles != null ? new HashSet<string>(other.ReferenceFiles) : new HashSet<string>();
			this.SelectedLevelName = other.SelectedLevelName;

			this.SelectedViewId = other.SelectedViewId;
			// SelectedViewSheetSets already holds the empty list from its initializer, which runs
			// before this body. Each item is rebuilt with ViewSheetSet's own constructor rather
			// than sharing the instance.
			foreach (var viewAndSheetSet in other.SelectedViewSheetSets)
			{
				this.SelectedViewSheetSets.Add(new ViewSheetSet(viewAndSheetSet));
			}
		}
		#endregion Public Constructors

		#region Public Properties

		public bool IncludeReferenceFiles { get; set; } = true;

		public HashSet<string> ReferenceFiles { get; set; } = new HashSet<string>();

		public System.Collections.Generic.IList<ViewSheetSet> SelectedViewSheetSets { get; set; } = new List<ViewSheetSet>();
		#endregion Public Properties

		#region Public Methods

		public bool Equals(PlatformSettings other)
		{
			if (other == null)
			{
				return false;
			}

			// Reference files are compared as sets, and view sheet sets by mutual containment
			// using ViewSheetSet equality, so order and repeats are ignored: [A, A, B] equals [A,
			// B]. SetEquals throws if other.ReferenceFiles is null.
			bool idxEqual =
					this.FilePath == other.FilePath &&
					this.IncludeReferenceFiles == other.IncludeReferenceFiles &&
					this.ReferenceFiles.SetEquals(other.ReferenceFiles) &&
					this.SelectedLevelName == other.SelectedLevelName &&
					this.SelectedViewId == other.SelectedViewId &&
					this.SelectedViewSheetSets.All(vss => other.SelectedViewSheetSets.Contains(vss)) &&
					other.SelectedViewSheetSets.All(vss => this.SelectedViewSheetSets.Contains(vss));

			return idxEqual;
		}
		#endregion Public Methods
	}
}
