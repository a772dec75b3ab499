/*
 * Lets text wrap at separators by adding a zero-width space after each dash, period, colon,
 * semicolon, underscore or slash. Non-string values pass through unchanged. Strings with no
 * separator skip the regex.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Data;
using System.Windows.Markup;

namespace Calrerel.Stratus.Workstation.Converters
{
    /// <summary>
    /// Inserts zero-width space (U+200B) after dash and other separator characters so TextBlock
    /// can break lines at those points.
    /// </summary>
    public sealed class ZeroWidthBreakConverter : MarkupExtension, IValueConverter
    {
        private const string ZERO_WIDTH_SPACE = "\u200B";
        private static readonly Regex BreakRegex = new Regex(@"([\-–—\.\:\;_\/\\])", RegexOptions.Compiled);
        private static readonly ZeroWidthBreakConverter _instance = new ZeroWidthBreakConverter();
        /// <summary>
        /// This list should match the regex character class, or the quick check could skip a string
        /// that the regex would change.
        /// </summary>
        private static readonly char[] SeparatorChars = { '-', '–', '—', '.', ':', ';', '_', '/', '\\' };

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is not string str || string.IsNullOrEmpty(str) || str.IndexOfAny(SeparatorChars) == -1)
            {
                return value;
            }

            // "$1" keeps each matched separator and adds the space after it, so "A-1" becomes
            // "A-", then the zero-width space, then "1".
            return BreakRegex.Replace(str, "$1" + ZERO_WIDTH_SPACE);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            => System.Windows.Data.Binding.DoNothing;

        public override object ProvideValue(IServiceProvider serviceProvider) => _instance;
    }
}
