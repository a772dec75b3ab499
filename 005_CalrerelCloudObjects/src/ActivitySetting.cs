/*
 * Holds the feed flag, the email flag and the division and tracking status filters for one action
 * and reference pair.
 */
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Cloud.Objects
{

    public class ActivitySetting
    {
        public ActionReference ActionReference { get; set; }
        public bool ActivityFeed { get; set; }

        public IEnumerable<string> DivisionIds { get; set; }
        public bool IsSubscribedToEmail { get; set; }

        public IEnumerable<string> TrackingStatusIds { get; set; }

        public ActivitySetting()
        {
            // Both id lists start empty rather than null, so they can be enumerated before
            // anything sets them.
            DivisionIds = Enumerable.Empty<string>();
            TrackingStatusIds = Enumerable.Empty<string>();
        }
    }
}
