using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// The platform settings for the model publish request
    /// </summary>
    public class PlatformSettings : IEquatable<PlatformSettings>
    {
        public PlatformSettings() { }

        /// <summary>
        /// Copy constructor to ensure object does not hold references to other instances that are changing.
        /// </summary>
        /// <param name="other"></param>
        public PlatformSettings(PlatformSettings other)
        {
            FilePath = other.FilePath;
            IncludeReferenceFiles = other.IncludeReferenceFiles;
            // A null source set becomes an empty one, so copies always have a set. The new set
            // uses the default comparer, which compares paths case-sensitively.
            ReferenceFiles = other.ReferenceFiles != null
                ? new HashSet<string>(other.ReferenceFiles)
                : new HashSet<string>();
            SelectedLevelName = other.SelectedLevelName;
            SelectedViewId = other.SelectedViewId;
            // other.SelectedViewSheetSets must not be null. Each entry is copied into a new
            // ViewSheetSet and appended to this instance's own list.
            foreach (var vss_other in other.SelectedViewSheetSets)
            {
                SelectedViewSheetSets.Add(new ViewSheetSet(vss_other));
            }
        }

        /// <summary>
        /// File path
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// Defaults to enabled for all publishes until other use cases arrive
        /// </summary>
        public bool IncludeReferenceFiles { get; set; } = true;

        /// <summary>
        /// List of linked references file paths.
        /// </summary>
        public HashSet<string> ReferenceFiles { get; set; } = new HashSet<string>();

        /// <summary>
        /// Do not store the level id because the Revit Element may be deleted, leaving this potentially stale.
        /// </summary>
        public string SelectedLevelName { get; set; }

        /// <summary>
        /// The view to be used for publishing.
        /// </summary>
        public string SelectedViewId { get; set; }

        /// <summary>
        /// Option to publish more than one view, grouped by category acoss the model.
        /// </summary>
        public IList<ViewSheetSet> SelectedViewSheetSets { get; set; } = new List<ViewSheetSet>();

        /// <summary>
        /// Other and both ReferenceFiles sets must be non-null. Reference files and view sheet sets
        /// are compared as sets, so order and duplicates do not matter. The view sheet set check
        /// uses Contains in both directions.
        /// </summary>
        public bool Equals(PlatformSettings other)
        {
            return FilePath == other.FilePath &&
                   IncludeReferenceFiles == other.IncludeReferenceFiles &&
                   ReferenceFiles.SetEquals(other.ReferenceFiles) &&
                   SelectedLevelName == other.SelectedLevelName &&
                   SelectedViewId == other.SelectedViewId &&
                   SelectedViewSheetSets.All(vss => other.SelectedViewSheetSets.Contains(vss)) &&
                   other.SelectedViewSheetSets.All(vss => SelectedViewSheetSets.Contains(vss));
        }
    }
}
