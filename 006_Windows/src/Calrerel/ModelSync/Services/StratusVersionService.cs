using System;
using System.Net.Http;
using System.Reflection;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Newtonsoft.Json;
using Debugger = System.Diagnostics.Debugger;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// This service provides access to version validations to help ensure obsolete versions of the STRATUS LINK are not used
    /// for publishing data packages to the STRATUS platform.
    /// </summary>
    internal class StratusVersionService
    {
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;

        public StratusVersionService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        /// <summary>
        /// Gets the current version on the server for the installer. All newer versions of the plugin
        /// should not be used to publish data packages until the installer is updated to current version.
        /// </summary>
        public string GetCurrentVersion()
        {
            return GetVersionUrl("get-current-version-number");
        }

        /// <summary>
        /// Gets the earliest version of the plugin that must be updated for use on the server. All older versions
        /// should not be used to publish to the STRATUS platform.
        /// </summary>
        public string GetMinimumVersion()
        {
            return GetVersionUrl("get-minimum-version-number");
        }

        /// <summary>
        /// Gets if the current version of the plugin is compatible with what the server expects.
        /// </summary>
        /// <param name="message">Outputs any helpful context.</param>
        /// <returns>True if all checks pass.</returns>
        public bool CurrentVersionPassesChecks(out string message)
        {
            message = string.Empty;
            // With a debugger attached the server is never contacted and the check always passes,
            // so a debug session cannot test the range logic.
            if (Debugger.IsAttached)
            {
                return true;
            }
            // This is the version of the assembly running this code. Components the server string
            // omits count as zero, so a current version "2.4" from the server admits an assembly 2.4.0.0.
            var assemblyVersion = Assembly.GetExecutingAssembly().GetName().Version;
            var minimumVersionStringFromServer = GetMinimumVersion();
            // Version's constructor throws on a null, empty or malformed server string. The
            // exception leaves this method, and message stays empty.
            var minimumVersion = new Version(minimumVersionStringFromServer);
            var currentVersionStringFromServer = GetCurrentVersion();
            var currentVersion = new Version(currentVersionStringFromServer);
            var passes = (minimumVersion <= assemblyVersion && assemblyVersion <= new Version(currentVersion.Major, currentVersion.Minor, Math.Max(currentVersion.Build, 0), Math.Max(currentVersion.Revision, 0)));

            if (passes)
            {
                message = $"STRATUS Addin installed version {assemblyVersion} is valid.";
                return passes;
            }

            message = $"STRATUS Addin installer must be updated.  Current version {assemblyVersion} is not in allowed range {minimumVersion} to {currentVersion}.";
            return passes;
        }

        /// <summary>
        /// HTTP GET for version number
        /// </summary>
        /// <param name="method">Method/Endpoint to call</param>
        /// <returns>Version number</returns>
        private string GetVersionUrl(string method)
        {
            // The site's desktopaddins routes are reached on the domain of the configured service
            // (as ProjectService and ModelService reach them), so the settings point the check at
            // the server.
            var url = Helpers.UrlHelper.StratusDesktopAddinsControllerUrl(serviceConfiguration.ServiceUrl, method);

            var response = valrelioHttpClient.GetAnonymous(url);
            if (response.IsSuccessStatusCode)
            {
                // The body is a JSON string literal, so it is deserialized rather than used raw.
                // Reading .Result blocks the calling thread until the body arrives.
                var version = JsonConvert.DeserializeObject<string>(response.Content.ReadAsStringAsync().Result); ;
                return version;
            }
            // A non-success status throws, so CurrentVersionPassesChecks throws instead of
            // returning false.
            throw new Exception($"Get {url} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
        }
    }
}
