using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects.Master
{
    public class ApiThrottle : Base
    {
        [Required]
        public string Key { get; set; }
        public OpenApiThrottleType ThrottleType { get; set; }
        public int TimeToLiveSeconds { get; set; }
        public DateTime TimeToLiveDT { get; set; }

        /// <summary>
        /// The TimeSpan round trip yields the same whole number of seconds; expiry is measured from
        /// UTC now, e.g. 60 gives now plus one minute.
        /// </summary>
        public ApiThrottle(int timeToLiveSeconds)
        {
            // NOTE: .NET Core no longer allows for DateTime.Add*() methods to specifically round fractional days to the nearest second.
            TimeToLiveSeconds = (int)TimeSpan.FromSeconds(timeToLiveSeconds).TotalSeconds;
            TimeToLiveDT = DateTime.UtcNow.AddSeconds(TimeToLiveSeconds);
        }
    }
}
