/*
 * Holds one column's filter settings and turns its optional date bounds into UTC DateTimes, using
 * the user's time zone id.
 */
using Calrerel.Common.Core.Extensions;
using System;

namespace Calrerel.Common.Objects
{
    public class ColumnFilter
    {
        public ColumnFilter()
        {
            // Starts as an empty array, so callers can enumerate FilterValue without a null check.
            FilterValue = Array.Empty<string>();
        }
        public string Data { get; set; }
        public string FilterType { get; set; }
        public string[] FilterValue { get; set; }

        public bool InvertFilter { get; set; }

        public string CustomFilter { get; set; }
        public string MinDate { get; set; }
        public string MaxDate { get; set; }

        public string TimeZoneInfoId { get; set; }

        /// <summary>
        /// A missing or unparseable MaxDate gives DateTime.MaxValue, which leaves the upper bound
        /// open; a parsed value is converted from the user's local time to UTC.
        /// </summary>
        public DateTime MaxDateTime()
        {
            var dt = DateTime.MaxValue;
            if (!string.IsNullOrEmpty(MaxDate))
            {
                if (DateTime.TryParse(MaxDate, out dt))
                {
					dt =  dt.FromUserLocalTimeToUTC(TimeZoneInfoId);
				}
                else
                {
                    // A failed TryParse leaves dt at DateTime.MinValue, so this reset keeps the
                    // bound open instead of excluding every date.
                    dt = DateTime.MaxValue;
                }
            }
            return dt;
        }

        /// <summary>
        /// Mirrors MaxDateTime: a missing or unparseable MinDate gives DateTime.MinValue, which
        /// leaves the lower bound open.
        /// </summary>
        public DateTime MinDateTime()
        {
            var dt = DateTime.MinValue;
            if (!string.IsNullOrEmpty(MinDate))
            {
                if (DateTime.TryParse(MinDate, out dt))
                {
					dt = dt.FromUserLocalTimeToUTC(TimeZoneInfoId);
				}
                else
                {
                    dt = DateTime.MinValue;
                }
            }
            return dt;
        }
    }
}
