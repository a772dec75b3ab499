using System;
using MongoDB.Bson;
using System.Linq;
using System.Collections.Generic;


namespace Calrerel.Common.Objects.Master
{
    /// <summary>
    /// Settings for a user's activity feed and email notifications. Stored per user.
    /// </summary>
    public class ActivitySettings : ValidatedBase
    {
        /// <summary>
        /// A list of the user's selections for all reference action combos.
        /// </summary>
        public List<ActivitySetting> Settings { get; set; }
        /// <summary>
        /// The last time the user refreshed their activity feed. Not used with getting activities as pagination is used.
        /// </summary>
        public DateTime? LastReadDT { get; set; }
        /// <summary>
        /// Whether the user will receive notifications for their own activities.
        /// </summary>
        public bool ReceiveNotificationsForMyActivities { get; set; }
        /// <summary>
        /// Whether the user wants to group activities by project (for email notifications).
        /// </summary>
        public bool GroupByProject { get; set; }
        /// <summary>
        /// Whether the user wants to group activities by model (for email notifications).
        /// </summary>
        public bool GroupByModel { get; set; }

        public ActivitySettings() : base()
        {
            // Starts empty so AddAllValidActivitySettings can fill every combination on first use.
            Settings = new List<ActivitySetting>();
        }

        /// <summary>
        /// Adds valid reference action combos that do not exist in this ActivitySettings.
        /// </summary>
        /// <returns>Whether valid combos were added.</returns>
        public bool AddAllValidActivitySettings()
        {
            // Returns false only when every valid combination was already present with a matching
            // email flag; settings for combinations no longer valid are left in place.
            var added = false;
            foreach (var validActionReferenceCombination in ActionReference.ValidActionReferenceCombinations) {
                // Matching uses the == operator on ActionReference; if that compares references
                // rather than values, an equal combination held in a different instance counts as
                // missing and gets added again.
                var activitySettingExists = Settings.FirstOrDefault(x => x.ActionReference == validActionReferenceCombination);
                if (activitySettingExists == null)
                {
                    // New combinations default to showing in the feed with email off, so a user
                    // sees new activity types without being mailed about them.
                    Settings.Add(new ActivitySetting()
                    {
                        ActionReference = validActionReferenceCombination,
                        ActivityFeed = true
                    });
                    added = true;
                }
                else if (activitySettingExists.ActionReference.IsEmailEnabled != validActionReferenceCombination.IsEmailEnabled)
                {
                    // This writes through the stored ActionReference object, so the change applies
                    // to whatever else shares that instance.
                    activitySettingExists.ActionReference.IsEmailEnabled = validActionReferenceCombination.IsEmailEnabled;
                    // A changed email flag also counts as added, so the caller knows the settings
                    // differ from what was loaded and need saving.
                    added = true;
                }
            }
            return added;
        }
    }
}
