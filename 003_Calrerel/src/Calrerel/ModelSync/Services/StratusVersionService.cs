/*
 * Checks whether the running add-in assembly's version lies within a minimum-to-current range
 * published by the server. GetVersionUrl fetches both bounds. It picks a host from the configured
 * environment, sends an anonymous GET and deserializes the body as a JSON string.
 * CurrentVersionPassesChecks parses both strings as System.Version. It pads the upper bound with
 * zero build and revision, then compares. When a debugger is attached the whole check is skipped.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Reflection;

namespace Calrerel.ModelSync.Services
{
    internal partial class StratusVersionService
    {
        #region public methods

        public StratusVersionService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        /// <summary>
        /// Get the current version from STRATUS
        /// </summary>
        public string GetCurrentVersion()
        {
            return GetVersionUrl("get-current-version-number");
        }

        /// <summary>
        /// Get the minimum version from STRATUS
        /// </summary>
        public string GetMinimumVersion()
        {
            return GetVersionUrl("get-minimum-version-number");
        }

        /// <summary>
        /// Evaluate version numbers
        /// </summary>
        public bool CurrentVersionPassesChecks(out string message)
        {
            message = string.Empty;

            #region bypass check when debugging

            // With a debugger attached the method returns true before any request is sent, leaving
            // the message empty.
            if (System.Diagnostics.Debugger.IsAttached)
            {
                return true;
            }
            #endregion

            System.Version addinVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            // Parsing throws on null or malformed version text, and HTTP failures throw from
            // GetVersionUrl. Neither is caught, so both reach the caller.
            System.Version minimumVersion = new System.Version(GetMinimumVersion());
            System.Version currentVersion = FillMissingComponents(new System.Version(GetCurrentVersion()));

            // Both ends of the range are inclusive.
            bool result = minimumVersion <= addinVersion && addinVersion <= currentVersion;

            if (result)
            {
                message = $"STRATUS Addin installed version {addinVersion} is valid.";
                return result;
            }
            else
            {
                message = $"STRATUS Addin installer must be updated.  Current version {addinVersion} is not in allowed range {minimumVersion} to {currentVersion}.";
                return result;
            }
        }

        #endregion public methods

        #region private mehods

        private static System.Version FillMissingComponents(System.Version version)
        {
            // Math.Max turns an undefined build or revision (-1) into 0 and leaves defined values
            // unchanged. The four-part constructor rejects negative components.
            return new System.Version(version.Major, version.Minor, Math.Max(version.Build, 0), Math.Max(version.Revision, 0));
        }

        private string GetVersionUrl(string method)
        {
            string urlSuffix;

            // Get prod and empty addin version numbers from production environment for all users
            // to avoid issue of users forgetting to change their API configuration file
            // the production STRATUS version numbers should be the safest value for users, even of prod is wrong
            if (string.IsNullOrWhiteSpace(serviceConfiguration.Environment)
                || serviceConfiguration.Environment.ToLower() == "production")
            {
                urlSuffix = "https://www.publish-portal.example";
            }
            else
            {
                // Any other environment name, lowercased, becomes the subdomain of the portal
                // host.
                urlSuffix = $"https://{serviceConfiguration.Environment.ToLower()}.publish-portal.example";
            }

            var url = $"{urlSuffix}/desktopaddins/{method}";

            // Uses the client's GetAnonymous rather than the Get used by the other services.
            var response = valrelioHttpClient.GetAnonymous(url);
            if (response.IsSuccessStatusCode)
            {
                // The body is expected to be a JSON string literal. Deserializing it yields the
                // unquoted version text.
                return JsonConvert.DeserializeObject<string>(response.Content.ReadAsStringAsync().Result);
            }

            // The message includes the full URL, so it shows which environment host was queried.
            throw new System.Exception($"Get {url} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
        }
        #endregion private methods
    }
}
