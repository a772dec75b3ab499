using System;
using System.ComponentModel;
using System.Reflection;
using System.Text.RegularExpressions;

// ReSharper disable once CheckNamespace
namespace Calrerel.Cloud.Core.Extensions
{
    /// <summary>
    /// ToName as 006's ModelSync EnumExtensions holds it (internal there), here for the callers
    /// that import this namespace (014 EmailSender).
    /// </summary>
    public static partial class EnumExtensions
    {
        /// <summary>
        /// A [Description] attribute wins over both formats, even after word-breaking. Values with
        /// no matching field, such as combined flags, keep their ToString text.
        /// </summary>
        public static string ToName<TEnum>(this TEnum source, EnumNameFormatOption enumNameFormatOption = EnumNameFormatOption.Default) where TEnum : struct, IConvertible
        {
            var value = source.ToString();
            if (enumNameFormatOption.Equals(EnumNameFormatOption.BreakWordsByUpperCase) || enumNameFormatOption.Equals(EnumNameFormatOption.AddSpacesBeforeCaps)
                || enumNameFormatOption.Equals(EnumNameFormatOption.SplitWords) || enumNameFormatOption.Equals(EnumNameFormatOption.SplitCamelCase)
                || enumNameFormatOption.Equals(EnumNameFormatOption.CapitalSeparateWords))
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
        /// "NewSupplierInquiry" becomes "New Supplier Inquiry".
        /// </summary>
        private static string BreakWordsByUpperCase(string value) => Regex.Replace(value, "(?<!^)([A-Z])", " $1");
    }
}
