/*
 * Converts a bound DateTime to the time zone chosen in the workstation app settings for display,
 * and passes any other value through unchanged. A one-entry cache keyed by the setting's standard
 * name avoids rescanning the system time zones on every conversion. ProvideValue returns the same
 * instance, so each markup use keeps its own cache.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using System.Windows.Markup;

namespace Calrerel.Stratus.Workstation.Converters
{
    /// <summary>
    /// Simple converter that converts the bound date to the set time zone
    /// </summary>
    public class TimeZoneConverter : MarkupExtension, IValueConverter
    {
        private string _cachedTimeZoneStandardName;
        private TimeZoneInfo _cachedTimeZoneInfo;

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var app = (Interfaces.IWorkstationApp)System.Windows.Application.Current;
            DateTime dateValue;
            if (app != null &&
                app.Settings.SelectedTimeZoneStandardName != null &&
                value is DateTime)
            {
                dateValue = (DateTime)value;
            }
            else
            {
                return value;
            }

            // The lookup runs again only when the setting changes. A name that matches no system
            // zone falls back to the local zone.
            if (_cachedTimeZoneStandardName != app.Settings.SelectedTimeZoneStandardName)
            {
                _cachedTimeZoneStandardName = app.Settings.SelectedTimeZoneStandardName;
                _cachedTimeZoneInfo = TimeZoneInfo.GetSystemTimeZones()
                    .FirstOrDefault(tz => tz.StandardName == app.Settings.SelectedTimeZoneStandardName) ??
                    TimeZoneInfo.Local;
            }

            // ToUniversalTime treats Local and Unspecified values as local time before the
            // conversion.
            return TimeZoneInfo.ConvertTimeFromUtc(dateValue.Kind == DateTimeKind.Utc ? dateValue : dateValue.ToUniversalTime(), _cachedTimeZoneInfo);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
