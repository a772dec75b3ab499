using System;
using System.Text.RegularExpressions;

namespace Calrerel.Cloud.Web.Client
{
    /// <summary>
    /// Only explicit HTTP 401/403 from Stratus means sign-in cookies are no longer valid.
    /// Everything else is infrastructure, not "wrong password."
    /// </summary>
    public static partial class StratusAuthRejectionPolicy
    {
        [GeneratedRegex(@"response status code: '(\d+)'", RegexOptions.CultureInvariant)]
        private static partial Regex StatusCodeRegex();

        /// <summary>
        /// A message with no status code, or a non-numeric one, returns false and so is never
        /// treated as a rejection.
        /// </summary>
        public static bool IsStratusAuthRejection(InvalidOperationException ex)
        {
            var match = StatusCodeRegex().Match(ex.Message);
            if (!match.Success || !int.TryParse(match.Groups[1].Value, out var code))
                return false;

            // Any other code, such as 500 or 404, counts as infrastructure.
            return code is 401 or 403;
        }
    }
}
