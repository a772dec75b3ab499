/*
 * Converts between enum values and their names for WPF bindings: Convert returns the value's
 * ToString name, or null for null, and ConvertBack parses a name back into an enum value.
 */
using System.Windows.Data;
using Calrerel.Stratus.Workstation.Models;

namespace Calrerel.Stratus.Workstation
{
    public class EnumStringToValueConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
                return null;

            // Enum -> string
            return value.ToString();
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Parsing always targets PusherType, whatever targetType is; non-string or unknown
            // names return Binding.DoNothing, so the source stays unchanged.
            if (value is string s && System.Enum.TryParse(typeof(PusherType), s, out var enumValue))
                return enumValue;

            // If invalid or no change/enum value, tell WPF the source wasn't updated
            return Binding.DoNothing;
        }
    }
}
