/*
 * Holds a model's publish settings: file path, reference-file flag, selected level, view id and
 * selected view sheet sets. The copy constructor builds a new ViewSheetSet for each set, so the
 * copy and the original don't share set objects. Equals compares the fields and the sets by value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Services.Models
{
    public class PlatformSettings : IEquatable<PlatformSettings>
    {
        public bool IncludeReferenceFiles { get; set; } = true;
        public IList<ViewSheetSet> SelectedViewSheetSets { get; set; } = new List<ViewSheetSet>();

        public PlatformSettings(){}

        public PlatformSettings(PlatformSettings other)
        {
            FilePath = other.FilePath;
            IncludeReferenceFiles = other.IncludeReferenceFiles;
            SelectedLevelName = other.SelectedLevelName;
            SelectedViewId = other.SelectedViewId;

            // The property initializer has already run by this point, so each copied set goes into
            // a new, empty list.
            foreach (var viewSheetSet in other.SelectedViewSheetSets)
            {
                SelectedViewSheetSets.Add(new ViewSheetSet(viewSheetSet));
            }
        }

        public string FilePath { get; set; }
        public string SelectedLevelName { get; set; }
        public string SelectedViewId { get; set; }

        public bool Equals(PlatformSettings other)
        {
            return FilePath == other.FilePath &&
                   IncludeReferenceFiles == other.IncludeReferenceFiles &&
                   SelectedLevelName == other.SelectedLevelName &&
                   SelectedViewId == other.SelectedViewId &&
                   SelectedViewSheetSets.All(vss => other.SelectedViewSheetSets.Contains(vss)) &&
                   other.SelectedViewSheetSets.All(vss => SelectedViewSheetSets.Contains(vss));
        }
    }
}
