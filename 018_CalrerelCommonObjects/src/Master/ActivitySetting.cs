using System.Linq;
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Master
{
    /// <summary>
    /// The user's selections for a particular reference action combo's email notification and activity feed settings.
    /// </summary>
    public class ActivitySetting
    {
        /// <summary>
        /// The reference action combo the settings apply to. One of the valid reference action combo.
        /// </summary>
        public ActionReference ActionReference { get; set; }
        /// <summary>
        /// Whether the activity type will show in the user's activity feed. Only applies when the reference with the action is not a plugin/capability.
        /// </summary>
        public bool ActivityFeed { get; set; }
        /// <summary>
        /// When the reference with the action is not a plugin/capability or file, the divisions the settings apply to.
        /// </summary>
        public IEnumerable<string> DivisionIds { get; set; }
        /// <summary>
        /// Whether the user will receive an email for this reference/action. Only applies when the reference with the action is not a plugin/capability.
        /// </summary>
        public bool IsSubscribedToEmail { get; set; }
        /// <summary>
        /// Only applies when the reference with the action is a tracking status.
        /// <para />
        /// When empty and IsSubscribedToEmail is true, the user will receive an email for create (name edited) and value (description edited) of all TrackingStatus' of the provided DivisionIds.
        /// <para />
        /// When length > 0, the tracking status ids the settings apply to.
        /// </summary>
        public IEnumerable<string> TrackingStatusIds { get; set; }

        /// <summary>
        /// Settings built here have ActivityFeed and IsSubscribedToEmail false until set.
        /// </summary>
        public ActivitySetting()
        {
            // Both collections start empty rather than null, so callers can enumerate them
            // straight away.
            DivisionIds = Enumerable.Empty<string>();
            // For tracking status settings an empty list means all statuses of the chosen
            // divisions, so empty and null are not interchangeable here.
            TrackingStatusIds = Enumerable.Empty<string>();
        }
    }
}
