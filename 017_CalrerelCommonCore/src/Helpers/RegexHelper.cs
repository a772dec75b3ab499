/*
 * Holds one shared regex matching any character that is not a word character, whitespace or
 * hyphen.
 */
namespace Calrerel.Common.Core.Helpers
{
    using System.Text.RegularExpressions;
    public static class RegexHelper
    {
        #region Members

        public static Regex NonWordCharacterRegex { get; } = new Regex(@"[^\w\s\-]");

        #endregion
    }
}
