using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;

namespace Calrerel.Stratus.Workstation.Converters;

/// <summary>
/// Multi-value converter: [0] = grouping option (KeyValuePair wrapper of a NestedItemGrouping value),
/// [1] = IncludePackageDueDateInGrouping setting.
/// Returns false (disabled) when the grouping option requires package required date and the setting is off.
/// </summary>
public class PackageRequiredDateGroupingEnabledConverter : IMultiValueConverter
{
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        // Too few bound values leaves the option enabled rather than blocking it, so a binding
        // that is still resolving never greys out every grouping choice.
        if (values.Length < 2)
            return true;

        // Anything other than a boxed true, including null or UnsetValue, counts as the setting
        // being off.
        var includePackageDueDate = values[1] is bool b && b;

        if (values[0] is not KeyValuePair<NestedItemGrouping, string> kvp)
            return true;

        // Enabled when the setting is on, or when the option does not need package required dates
        // at all.
        return includePackageDueDate || !kvp.Key.UsesPackageRequiredDate();
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        => throw new NotSupportedException();
}
