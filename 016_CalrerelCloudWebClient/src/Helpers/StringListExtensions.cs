using System.Collections.Generic;

namespace Calrerel.Cloud.Web.Client.Helpers;

/// <summary>
/// Helper methhods for comparing lists of strings that may contain null/empty values
/// </summary>
public static class StringListExtensions
{
    /// <summary>
    /// Ensures the list contains both nulls and empty strings if it already contains one of those values
    /// </summary>
    /// <param name="values"></param>
    public static List<string> ValidateListIncludesBothNullAndEmptyStringValuesIfNeeded(this List<string> values)
    {
        // Pairs null and empty so a filter matches both once either is selected; the list is
        // changed in place.
        if (values.Contains(null) && !values.Contains(string.Empty))
        {
            values.Add(string.Empty);
        }

        if (values.Contains(string.Empty) && !values.Contains(null))
        {
            values.Add(null);
        }

        return values;
    }
}
