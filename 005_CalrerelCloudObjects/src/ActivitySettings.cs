/*
 * Holds per-pair activity settings plus grouping and notification options, and can bring the
 * settings in line with the valid pairs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Cloud.Objects
{
    public class ActivitySettings : ValidatedBase
    {
        public List<ActivitySetting> Settings { get; set; }
        public DateTime? LastReadDT { get; set; }
        public bool ReceiveNotificationsForMyActivities { get; set; }
        public bool GroupByProject { get; set; }
        public bool GroupByModel { get; set; }
       

        public ActivitySettings()
        {
            Settings = new List<ActivitySetting>();            
        }


        /// <summary>
        /// Adds a feed-enabled setting for each valid pair that is not yet present. For a pair that
        /// is present and whose IsEmailEnabled differs, it copies that flag from the valid pair;
        /// settings for pairs outside the valid list are left as they are. It returns true if
        /// anything changed: with two valid pairs, one missing and one with a stale email flag, it
        /// adds one setting, updates the other and returns true.
        /// </summary>
        public bool AddAllValidActivitySettings()
        {
            bool changedSettings = false;

            foreach (var validActionReferenceCombination in ActionReference.ValidActionReferenceCombinations)
            {
                var setting = Settings.FirstOrDefault(x => x.ActionReference == validActionReferenceCombination);
                if (setting == null)
                {
                    Settings.Add(new ActivitySetting()
                    {
                        ActionReference = validActionReferenceCombination,
                        ActivityFeed = true
                    });
                    changedSettings = true;
                }
                else
                {
                    if (setting.ActionReference.IsEmailEnabled != validActionReferenceCombination.IsEmailEnabled)
                    {
                        setting.ActionReference.IsEmailEnabled = validActionReferenceCombination.IsEmailEnabled;
                        changedSettings = true;
                    }
                }
            }
            return changedSettings;
        }
    }
}
