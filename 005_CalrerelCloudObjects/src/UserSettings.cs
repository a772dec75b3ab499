/*
 * Holds a user's preferences: the current company and supplier, display and time formats, and
 * dictionaries of view settings keyed by name.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class UserSettings : Base
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot call it directly. It
        /// creates every dictionary empty, so none starts null.
        /// </summary>
        internal UserSettings()
        {
            DataTableUriLengths = new Dictionary<string, int>();
            DefaultTabs = new Dictionary<string, string>();
            ExtensionButtonIdsToClickAfterViewerHasLoaded = new Dictionary<string, List<string>>();
            ModelViewerAppearanceSettings = new Dictionary<string, bool>();
            OverriddenProjectRoleTypesForTesting = new Dictionary<string, string>();
        }

        public string CurrentCompanyId { get; set; }
        public string CurrentSupplierId { get; set; }
        public bool HideEmptyValues { get; set; }
        /// <summary>
        /// Defaults to "12" unless it is set.
        /// </summary>
        public string HourFormat { get; set; } = "12";
        public bool ShowAllProperties { get; set; }
        public Dictionary<string, int> DataTableUriLengths { get; private set; }
        public Dictionary<string, string> DefaultTabs { get; private set; }
        public Dictionary<string, List<string>> ExtensionButtonIdsToClickAfterViewerHasLoaded { get; private set; }
        /// <summary>
        /// This is the only dictionary with a public setter, so it alone can be replaced or set to
        /// null after construction.
        /// </summary>
        public Dictionary<string, bool> ModelViewerAppearanceSettings { get; set; }
        public Dictionary<string, string> OverriddenProjectRoleTypesForTesting { get; private set; }
        public string TimeZoneInfoId { get; set; }
        public string DateFormat { get; set; }
        public string TimeFormat { get; set; }
    }
}
