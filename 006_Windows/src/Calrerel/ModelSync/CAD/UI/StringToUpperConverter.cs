/*
 * Binding converter that upper-cases string values and returns any other value, null included,
 * unchanged.
 */
using System;
using System.Windows.Data;

namespace Calrerel.ModelSync.CAD.UI;

public class StringToUpperConverter : IValueConverter
{
    public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        if (value is string stringValue)
        {
            // ToUpper without an argument uses the thread's current culture, not the culture
            // parameter.
            return stringValue.ToUpper();
        }

        return value; // Return the original value if it's not a string
    }

    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
