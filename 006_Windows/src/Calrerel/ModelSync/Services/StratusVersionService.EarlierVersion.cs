/*
 * Checks whether the running assembly's version lies between a minimum and a current version that
 * come from the server. The version strings are fetched by an anonymous GET from a host that
 * depends on the configured environment. A failed fetch or a malformed version string throws
 * rather than returning false.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    internal partial class StratusVersionService
    {
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;

        public bool CurrentVersionPassesChecks(out string message)
        {
            message = string.Empty;
            // With a debugger attached, the check passes without contacting the server.
            if (System.Diagnostics.Debugger.IsAttached)
            {
                // don't check during debugging
                return true;
            }

            var myVersionFromAssembly = Assembly.GetExecutingAssembly().GetName().Version;
            var minVersion = new Version(GetMinimumVersion());
            var currentVersion = new Version(GetCurrentVersion());
            var maxVersion = new Version(currentVersion.Major, currentVersion.Minor, Math.Max(currentVersion.Build, 0), Math.Max(currentVersion.Revision, 0));

            if (minVersion <= myVersionFromAssembly && myVersionFromAssembly <= maxVersion)
            {
                message = $"STRATUS Addin installed version {myVersionFromAssembly} is valid.";
                return true;
            }

            message = $"STRATUS Addin installer must be updated.  Current version {myVersionFromAssembly} is not in allowed range {minVersion} to {maxVersion}.";
            return false;
        }

        private string GetVersionUrl(string method)
        {
            string envUrl;
            // An empty or "production" environment, matched in any letter case through ToLower,
            // selects the main host. Any other value becomes a subdomain of it.
            if (String.IsNullOrWhiteSpace(serviceConfiguration.Environment)
                || serviceConfiguration.Environment.ToLower() == "production"
            )
            {
                envUrl = "https://www.modelsync-portal.example";
            }
            else
            {
                envUrl =  "https://" + serviceConfiguration.Environment.ToLower() + ".modelsync-portal.example";
            }

            string url = $"{envUrl}/desktopaddins/{method}";
            var response = valrelioHttpClient.GetAnonymous(url);
            if (response.IsSuccessStatusCode)
            {
                var json = response.Content.ReadAsStringAsync().Result;
                // The body holds a JSON string literal, so deserializing it as a string removes
                // the quotes.
                return JsonConvert.DeserializeObject<string>(json);
            }
            throw new Exception($"Get {url} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
        }
    }
}
