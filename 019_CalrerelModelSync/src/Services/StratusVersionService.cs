/*
 * Checks that the running assembly's version lies within a range the portal publishes. The minimum
 * and current version strings are each fetched by a separate request through GetAnonymous, from a
 * host chosen by the configured environment. Each string is parsed as a System.Version and
 * compared with the executing assembly's version. A failed request or an unparsable string throws
 * rather than yielding false.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Calrerel.ModelSync.Services
{
    public partial class StratusVersionService
    {
        public StratusVersionService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        public string GetCurrentVersion()
        {
            return GetVersionUrl("get-current-version-number");
        }

        public string GetMinimumVersion()
        {
            return GetVersionUrl("get-minimum-version-number");
        }

        public bool CurrentVersionPassesChecks(out string message)
        {
            // Set before the debugger check so the early return still leaves a defined, empty
            // message.
            message = string.Empty;

            // For debugging
            if (Debugger.IsAttached)
                return true;

            var currentVersion = Assembly.GetExecutingAssembly().GetName().Version;

            // A Version missing build and revision holds -1 there and sorts below any full version
            // of the same major.minor, so a minimum of 2.0 admits 2.0.0.0.
            var minVersion = new Version(GetMinimumVersion());
            var maxVersion = FillMissingComponents(new Version(GetCurrentVersion()));

            var isValid = minVersion <= currentVersion && currentVersion <= maxVersion;
            if (isValid)
            {
                message = $"STRATUS Addin installed version {currentVersion} is valid.";
                return isValid;
            }
            else
            {
                message =
                    $"STRATUS Addin installer must be updated." +
                    $"  Current version {currentVersion} is not in allowed range {minVersion} to {maxVersion}.";
                return isValid;
            }
        }

        private static Version FillMissingComponents(Version version)
        {
            return new Version(version.Major, version.Minor, Math.Max(version.Build, 0), Math.Max(version.Revision, 0));
        }

        private string GetVersionUrl(string method)
        {
            // Blank or production, in any casing, selects the main host; any other environment
            // name is lowercased and used as a subdomain prefix.
            var env = string.IsNullOrWhiteSpace(serviceConfiguration.Environment)
                || serviceConfiguration.Environment.ToLower() == "production"
                ? "https://www.addin-portal.example"
                : $"https://{serviceConfiguration.Environment.ToLower()}.addin-portal.example";

            var path = $"{env}/desktopaddins/{method}";

            var response = this.valrelioHttpClient.GetAnonymous(path);
            if (response.IsSuccessStatusCode)
            {
                var content = response.Content.ReadAsStringAsync().Result;
                // The body must be a JSON string literal, quotes included; the returned text is
                // what the callers parse as a version.
                var result = JsonConvert.DeserializeObject<string>(content);

                return result;
            }
            else
            {
                throw new Exception($"Get {path} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
            }
        }
    }
}
