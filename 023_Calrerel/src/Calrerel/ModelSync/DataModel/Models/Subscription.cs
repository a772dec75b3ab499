/*
 * Subscription record with an activity flag, a term and an end date, plus a check for whether the
 * end date has passed.
 */
using System;
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.DataModel.Models
{
    internal class Subscription
    {
        public string Id { get; set; }
        public bool IsActive { get; set; }
        public DateTime EndDate { get; set; }
        public SubscriptionTerm Term { get; set; }

        public bool IsExpired()
        {
            // The subscription counts as expired only once the current UTC time is strictly later
            // than EndDate. At exactly EndDate the tick difference is 0 and the result is false.
            // Subtract ignores DateTime.Kind, so EndDate is read as if it were UTC.
            return EndDate.Subtract(DateTime.UtcNow).Ticks < 0;
        }
    }
}
