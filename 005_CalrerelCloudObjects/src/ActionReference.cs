// Stands in neither data model; written from its callers (Activity.Validate,
// ActivitySettings.AddAllValidActivitySettings, ActivitySetting).
using System.Collections.Generic;
using System.Linq;
using Calrerel.Cloud.Objects.Enums;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// A pair of activity action and reference type, with whether it is mailed.
    /// </summary>
    public class ActionReference
    {
        public ActivityActionType Action { get; set; }

        public ActivityReferenceType Reference { get; set; }

        public bool IsEmailEnabled { get; set; }

        /// <summary>
        /// The pairs an activity may take. The product's list is not in these sources, so none
        /// stands here.
        /// </summary>
        public static List<ActionReference> ValidActionReferenceCombinations { get; } = new List<ActionReference>();

        /// <summary>
        /// True when Action and Reference form one of the valid pairs.
        /// </summary>
        public bool IsValid()
        {
            return ValidActionReferenceCombinations.Any(x => x.Action == Action && x.Reference == Reference);
        }
    }
}
