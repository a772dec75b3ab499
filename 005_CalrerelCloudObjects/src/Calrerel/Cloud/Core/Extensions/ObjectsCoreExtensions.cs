// Extension methods the data models call on strings and dates, named in the namespace their
// callers import; they stand in no part. Written from the callers.
using System;
using System.Collections.Generic;

namespace Calrerel.Cloud.Core.Extensions
{
    public static class ObjectsCoreExtensions
    {
        // The characters Windows refuses in a file name; the names are used for files there.
        private static readonly char[] InvalidFileNameCharacters = "\"<>|:*?\\/".ToCharArray();

        public static bool IsNullOrWhiteSpace(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        /// <summary>
        /// True when the text holds a character a file name may not hold, control characters
        /// included.
        /// </summary>
        public static bool ContainsInvalidFileNameCharacters(this string value)
        {
            foreach (var c in value)
            {
                if (c < 32 || Array.IndexOf(InvalidFileNameCharacters, c) >= 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Reads the time as the wall-clock time of the user's time zone and gives it in UTC.
        /// </summary>
        public static DateTime FromUserLocalTimeToUTC(this DateTime dateTime, string timeZoneInfoId)
        {
            var timeZone = string.IsNullOrEmpty(timeZoneInfoId) ? TimeZoneInfo.Local : TimeZoneInfo.FindSystemTimeZoneById(timeZoneInfoId);
            return TimeZoneInfo.ConvertTimeToUtc(DateTime.SpecifyKind(dateTime, DateTimeKind.Unspecified), timeZone);
        }

        /// <summary>
        /// Quotes a CSV field that holds a comma, a quote or a line break, doubling its quotes.
        /// </summary>
        public static string EscapeCSV(this string value)
        {
            if (value == null)
            {
                return value;
            }
            if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
            {
                return "\"" + value.Replace("\"", "\"\"") + "\"";
            }
            return value;
        }

        public static void AddMultiple<TKey, TValue>(this Dictionary<TKey, TValue> source, IEnumerable<KeyValuePair<TKey, TValue>> items)
        {
            foreach (var item in items)
            {
                source.Add(item.Key, item.Value);
            }
        }
    }
}
