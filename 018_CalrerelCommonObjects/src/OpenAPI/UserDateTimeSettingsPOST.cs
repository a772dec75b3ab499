/*
 * Request body carrying a user's date, hour, long date and time formats and time zone id.
 */
using Calrerel.Common.Objects.Connect;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class UserDateTimeSettingsPOST
    {
        public string DateFormat { get; set; }
        public string HourFormat { get; set; }
        public string LongDateFormat { get; set; }
        public string TimeFormat { get; set; }
        public string TimeZoneInfoId { get; set; }
    }
}
