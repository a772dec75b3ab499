/*
 * Returns the order's Number, or an empty string when Number is null, empty or only whitespace.
 */
using Calrerel.Common.Objects.Company;

namespace Calrerel.Common.Objects.Extensions
{
    public static class PackageExtensions
    {
        public static string NumberOrEmpty(this Order package)
        {
            if (!string.IsNullOrWhiteSpace(package.Number))
                return package.Number;

            return string.Empty;
        }
    }
}
