using System;

namespace Calrerel.ModelSync.DataModel.Models
{
    internal partial class Subscription
    {
        public bool IsExpired()
        {
            // Use UTC time to avoid issues with (local) time zones
            var time = EndDate.Subtract(DateTime.UtcNow).Ticks;
            // An end date exactly equal to the current time still counts as not expired.
            return time < 0;
        }
    }
}
