/*
 * Subscription record whose expiry check compares the end date with the current UTC time.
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

    /// <summary>
    /// True only when EndDate is strictly before UtcNow; an exactly equal time counts as not
    /// expired. EndDate's Kind is not checked.
    /// </summary>
    public bool IsExpired()
    {
      var diff = EndDate.Subtract(DateTime.UtcNow).Ticks;
      return diff < 0;
    }
  }
}
