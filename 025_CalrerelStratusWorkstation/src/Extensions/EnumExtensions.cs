/*
 * Reflection helpers for enums: read a member's Display name or any attribute value from its
 * field, and parse a string into an enum with a fallback value instead of an exception.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace Calrerel.Stratus.Workstation.Extensions;

public static class EnumExtensions
{
    /// <summary>
    /// Get Display Attribute
    /// </summary>
    public static string GetDisplayName(this Enum value)
    {
        // Falls back to the member name when there is no Display attribute or when no field
        // matches, as with a combined flags value whose ToString is "A, B".
        return value.GetType().GetField(value.ToString())?.GetCustomAttribute<DisplayAttribute>()?.Name ?? value.ToString();
    }

    public static TValue GetAttributeValue<TAttribute, TValue>(this Enum value, Func<TAttribute, TValue> valueSelector) where TAttribute : Attribute
    {
        var type = value.GetType();
        string name = Enum.GetName(type, value) ?? null;
        // An undefined numeric value has no name, so the result is default(TValue) rather than an
        // exception.
        if (name is null) { return default; }

        var field = type.GetField(name);

        var attr = field?.GetCustomAttribute<TAttribute>() ?? default;

        return attr == default ? default : valueSelector(attr);
    }

    public static TEnum ToEnumOrDefault<TEnum>(this string value, TEnum defaultValue = default)
        where TEnum : struct, Enum
    {
        // Trimmed and case-insensitive, so " bend " matches Bend. Null, blank or unknown text
        // yields defaultValue, while numeric text such as "5" parses even to an undefined value.
        return Enum.TryParse(value?.Trim(), ignoreCase: true, out TEnum result)
            ? result
            : defaultValue;
    }
}
