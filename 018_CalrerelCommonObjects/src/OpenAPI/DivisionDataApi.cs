/*
 * Describes a division; reading TrackingStatusGroupName searches CompanyHelper's default groups by
 * TrackingStatusGroupId each time, giving null when none match.
 */
using System.Linq;

using Calrerel.Common.Objects.Helpers;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class DivisionDataApi
    {
        /// <remarks />
        public string Id { get; set; }

        /// <remarks />
        public string Name { get; set; }

        /// <remarks />
        public string TrackingStatusGroupId { get; set; }
        
        /// <remarks />
        public string TrackingStatusGroupName { get { return CompanyHelper.DefaultTrackingStatusGroups().SingleOrDefault(x => x.Id == TrackingStatusGroupId)?.Name; } }
    }
}
