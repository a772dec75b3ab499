/*
 * Helpers for building storage URIs: append an escaped path segment, take the account name from a
 * host, and join key=value query pairs with ampersands.
 */
using System;
using System.Text;

namespace Azure.Storage
{
    internal static class UriExtensions
    {
        public static Uri AppendToPath(this Uri uri, string segment)
        {
            var builder = new UriBuilder(uri);
            var path = builder.Path;
            // A slash is added only when the path is empty or does not end in one, e.g. "/c" plus
            // "b" and "/c/" plus "b" both give "/c/b".
            var separator = (path.Length == 0 || path[path.Length - 1] != '/') ? "/" : "";

            // Escape percent signs so the segment is kept as written
            segment = segment.Replace("%", "%25");

            builder.Path += separator + segment;
            return builder.Uri;
        }

        public static string GetAccountNameFromDomain(string host, string serviceSubDomain)
        {
            var accountEndIndex = host.IndexOf(".", StringComparison.InvariantCulture);
            if (accountEndIndex >= 0)
            {
                var serviceStartIndex = host.IndexOf(serviceSubDomain, accountEndIndex, StringComparison.InvariantCulture);
                // For host "acct.blob.core.windows.net" and "blob", returns "acct"; returns null
                // if the host has no dot or the subdomain does not occur at or after the first
                // dot.
                return (serviceStartIndex > -1) ? host.Substring(0, accountEndIndex) : null;
            }
            return null;
        }

        internal static void AppendQueryParameter(this StringBuilder sb, string key, string value)
        {
            sb.Append(sb.Length > 0 ? "&" : "").Append(key).Append('=').Append(value);
        }
    }
}
