using Calrerel.Cloud.Web.Client.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace Calrerel.Cloud.Web.Client
{
    /// <summary>
    /// Decides whether cookies harvested by the sign-in window belong to the configured Stratus
    /// host and hold its sign-in cookie, and copies them for a client to keep.
    /// </summary>
    public static class CombinedLoginCredentialsPolicy
    {
        private const string AspNetCoreAuthCookiePrefix = ".AspNetCore.Cookies";
        private const string QuickPassCookiePrefix = "cm-qp";
        private const string ImpersonationCookiePrefix = ".AspNetCore.Impersonation";

        /// <summary>A copy of the credentials, so later changes to the harvested list do not reach the client.</summary>
        public static Credentials Snapshot(Credentials credentials)
        {
            var snapshot = new Credentials();
            if (credentials == null)
            {
                return snapshot;
            }

            foreach (var cookie in credentials.AspNetCookies)
            {
                snapshot.AspNetCookies.Add(new Cookie(cookie.Name, cookie.Value, cookie.Path, cookie.Domain)
                {
                    Secure = cookie.Secure,
                    HttpOnly = cookie.HttpOnly,
                });
            }

            return snapshot;
        }

        /// <summary>At least one cookie is set for the Stratus host.</summary>
        public static bool CredentialsMatchStratusHost(string stratusUrl, IEnumerable<Cookie> cookies)
        {
            return TryGetHost(stratusUrl, out var host)
                && cookies != null
                && cookies.Any(c => DomainMatches(c.Domain, host));
        }

        /// <summary>The ASP.NET Core sign-in cookie is set for the Stratus host.</summary>
        public static bool HasAspNetCoreAuthCookieOnStratusHost(string stratusUrl, IEnumerable<Cookie> cookies)
        {
            return TryGetHost(stratusUrl, out var host)
                && cookies != null
                && cookies.Any(c => DomainMatches(c.Domain, host) && c.Name.StartsWith(AspNetCoreAuthCookiePrefix, StringComparison.Ordinal));
        }

        /// <summary>
        /// A sign-in cookie is set for the Stratus host: the ASP.NET Core cookie, or with
        /// <paramref name="completionCookiesOnly"/> false also a QuickPass cookie, and with
        /// <paramref name="includeImpersonation"/> also an impersonation cookie.
        /// </summary>
        public static bool AuthCredentialsMatchStratusHost(string stratusUrl, IEnumerable<Cookie> cookies, bool completionCookiesOnly = false, bool includeImpersonation = false)
        {
            if (!TryGetHost(stratusUrl, out var host) || cookies == null)
            {
                return false;
            }

            return cookies.Any(c => DomainMatches(c.Domain, host)
                && (c.Name.StartsWith(AspNetCoreAuthCookiePrefix, StringComparison.Ordinal)
                    || (!completionCookiesOnly && c.Name.StartsWith(QuickPassCookiePrefix, StringComparison.OrdinalIgnoreCase))
                    || (includeImpersonation && c.Name.StartsWith(ImpersonationCookiePrefix, StringComparison.Ordinal))));
        }

        private static bool TryGetHost(string stratusUrl, out string host)
        {
            host = Uri.TryCreate(stratusUrl, UriKind.Absolute, out var uri) ? uri.Host : null;
            return host != null;
        }

        private static bool DomainMatches(string domain, string host)
        {
            if (string.IsNullOrEmpty(domain))
            {
                return false;
            }

            var bare = domain.TrimStart('.');
            return host.Equals(bare, StringComparison.OrdinalIgnoreCase)
                || host.EndsWith("." + bare, StringComparison.OrdinalIgnoreCase);
        }
    }
}
