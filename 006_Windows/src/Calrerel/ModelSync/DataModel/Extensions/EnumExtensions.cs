/*
 * Turns an enum value into display text: the member name, optionally split into words at capital
 * letters, but replaced outright by the DescriptionAttribute text when the member carries one.
 */
using System;
using System.ComponentModel;
using System.Reflection;
namespace Calrerel.ModelSync.DataModel.Extensions
{
    internal static partial class EnumExtensions
    {
        public static string ToName<TEnum>(this TEnum source, EnumNameFormatOption enumNameFormatOption = EnumNameFormatOption.Default) where TEnum : struct, IConvertible
        {
            var value = source.ToString();
            // Splitting runs first, so a description found below still overrides it and the option
            // only affects members without one.
            if (enumNameFormatOption.Equals(EnumNameFormatOption.BreakWordsByUpperCase))
            {
                value = BreakWordsByUpperCase(value);
            }

            var field = source.GetType().GetField(source.ToString());
            if (field != null)
            {
                var descriptionAttribute = field.GetCustomAttribute(typeof(DescriptionAttribute), false) as DescriptionAttribute;
                if (descriptionAttribute != null)
                {
                    value = descriptionAttribute.Description;
                }
            }
            return value;
        }

        /// <summary>
        /// Inserts a space before every capital except one at the start, so ReferenceType becomes
        /// Reference Type.
        /// </summary>
        private static string BreakWordsByUpperCase(string value) => System.Text.RegularExpressions.Regex.Replace(value, "(?<!^)([A-Z])", " $1");
    }
}
