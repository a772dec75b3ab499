using System;

using Calrerel.Cloud.Core.Extensions;

namespace Calrerel.Cloud.Objects
{
    public class ColumnFilter
    {
        public string Data { get; set; }
        public string FilterType { get; set; }
        public string[] FilterValue { get; set; }
        public bool InvertFilter { get; set; }
        public string CustomFilter { get; set; }
        public string MinDate { get; set; }
        public string MaxDate { get; set; }
        public string TimeZoneInfoId { get; set; }

        public ColumnFilter() : base()
        {
            // New filters start with an empty array, so FilterValue is never null unless a caller
            // assigns null.
            this.FilterValue = new string[0];
        }

        /// <summary>
        /// Gets the max value from the string data stored in the object that represents the maximum date.
        /// </summary>
        public DateTime MaxDateTime()
        {
            // Empty or unparseable MaxDate yields DateTime.MaxValue, meaning no upper bound; that
            // value is returned without time zone conversion.
            DateTime retval = DateTime.MaxValue;
            if (!string.IsNullOrEmpty(this.MaxDate))
            {
                if (!DateTime.TryParse(this.MaxDate, out retval))
                {
                    // TryParse sets retval to DateTime.MinValue on failure, so the maximum has to
                    // be restored here.
                    retval = DateTime.MaxValue;
                }
                else
                {
                    // A parsed date is read as local to TimeZoneInfoId and converted to UTC.
                    retval = retval.FromUserLocalTimeToUTC(TimeZoneInfoId);
                }
            }
            return retval;
        }

        /// <summary>
        /// Gets the min value from the string data stored in the object that represents the minimum date.
        /// </summary>
        public DateTime MinDateTime()
        {
            // Mirrors MaxDateTime: empty or unparseable MinDate yields DateTime.MinValue,
            // unconverted.
            DateTime retval = DateTime.MinValue;
            if (!string.IsNullOrEmpty(this.MinDate))
            {
                if (!DateTime.TryParse(this.MinDate, out retval))
                {
                    retval = DateTime.MinValue;
                }
                else
                {
                    retval = retval.FromUserLocalTimeToUTC(TimeZoneInfoId);
                }
            }
            return retval;
        }
    }
}
