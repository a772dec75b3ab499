/*
 * Holds the app's settings and stores them as JSON in a file; the public properties are the
 * serialized fields, and the constructor supplies the defaults. Load reads and patches an existing
 * file, or writes a default one when none exists, and falls back to defaults on any failure. Save
 * writes a temp file and swaps it in under a static lock. RunningEnvironment is computed from
 * StratusRootUrl rather than stored.
 */
using Calrerel.Cloud.Web.Client;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.IO;

namespace Calrerel.Stratus.Print
{
    internal class Settings
    {
        /// <summary>
        /// Default for PrinterAccessRights; matches the Use=8 entry in AccessRightsOptions and is
        /// restored by Load when a saved value is 0.
        /// </summary>
        private const int PrinterAccessUse = 8;

        /// <summary>
        /// Stratus application key id for this machine.
        /// </summary>
        public string? ApplicationKeyId { get; set; }

        public string? CompanyId { get; set; }

        public string? CompanyName { get; set; }

        public string? SelectedPrinter { get; set; }

        public string? StratusRootUrl { get; set; }

        public string? ToolingRootUrl { get; set; }

        public bool EnableImpersonation { get; set; }

        public string? ToolId { get; set; }

        public string? ToolName { get; set; }

        public string? UserId { get; set; }

        /// <summary>
        /// When true, sign-on does not use a persistent login profile.
        /// </summary>
        public bool RememberLoginSessionDisabled { get; set; }

        /// <summary>
        /// When true (default), Print sign-on uses the combined WorkstationLogin page
        /// rather than the legacy separate sign-in / sign-out windows.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Populate, Order = 1)]
        public bool UseCombinedLogin { get; set; }

        public int PrinterAccessRights { get; set; }

        public string? AccessRightsOptions { get; set; }

        public string? AmplitudeBaseApiUrl { get; set; }

        /// <summary>
        /// Case-insensitive substring test on the whole root URL, with CI checked before QA: a URL
        /// containing both yields CI, and a null URL or one with neither yields Production.
        /// </summary>
        public string RunningEnvironment
        {
            get
            {
                var enitonment = "Production";

                if (StratusRootUrl?.Contains("CI", StringComparison.CurrentCultureIgnoreCase) == true)
                    enitonment = "CI";
                else if (StratusRootUrl?.Contains("QA", StringComparison.CurrentCultureIgnoreCase) == true)
                    enitonment = "QA";

                return enitonment;
            }
        }

        public Settings()
        {
            // Defaults when there is no saved settings file.

            ApplicationKeyId = null;
            CompanyId = null;
            CompanyName = null;
            EnableImpersonation = false;
            SelectedPrinter = null;
            StratusRootUrl = "https://www.platform.example";
            ToolingRootUrl = "https://api.platform.example/tooling";
            AmplitudeBaseApiUrl = "https://api2.amplitude.com/2/httpapi";
            ToolId = null;
            ToolName = null;
            RememberLoginSessionDisabled = false;
            UseCombinedLogin = true;
            PrinterAccessRights = PrinterAccessUse;
            AccessRightsOptions = "Use=8, All=983052, Write=262144, Admin=524288";
        }

        /// <summary>
        /// Static, so all Settings instances share one lock and saves within this process run one
        /// at a time.
        /// </summary>
        private static readonly object SaveLock = new();

        /// <summary>
        /// Returns the parsed settings, or a new default instance when the file is missing, holds
        /// JSON null, or fails to read or parse; errors are logged, never thrown.
        /// </summary>
        public static Settings Load(string filePath, ILogger logger)
        {
            try
            {
                if (File.Exists(filePath))
                {
                    var jsonString = File.ReadAllText(filePath);
                    logger.LogInformation("Reading settings file " + filePath + ".");
                    // Json.NET builds the object through the constructor, so properties absent
                    // from the file keep their defaults; UseCombinedLogin also uses
                    // DefaultValueHandling.Populate with a default of true.
                    var settings = JsonConvert.DeserializeObject<Settings>(jsonString);

                    if (settings != null)
                    {
                        // Gets the raw JSON and a setter, so the migration helper can overwrite
                        // UseCombinedLogin from an older setting key.
                        LegacySettingsMigration.ApplyUseQuickPassLoginFromJson(jsonString, value => settings.UseCombinedLogin = value);

                        // If the PrinterAccessRights is 0, set it to the default value of PRINTER_ACCESS_USE
                        if (settings.PrinterAccessRights == 0)
                        {
                            settings.PrinterAccessRights = PrinterAccessUse;
                            logger.LogInformation("PrinterAccessRights was not set, defaulting to PRINTER_ACCESS_USE");
                        }

                        logger.LogInformation("Settings file is valid.");
                        return settings;
                    }
                }
                else
                {
                    // A missing file seeds a default file on disk; the method then falls through
                    // and returns a fresh default instance rather than the one it wrote.
                    if (!Directory.Exists(Path.GetDirectoryName(filePath)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(filePath)!);
                    }

                    logger.LogWarning("Settings file " + filePath + " was not found, creating");

                    var newSettings = new Settings();

                    var jsonString = JsonConvert.SerializeObject(newSettings);

                    File.WriteAllText(filePath, jsonString);
                }
            }
            catch (Exception ex)
            {
                logger.LogError(ex, "Error reading settings from file " + filePath + ".");
            }

            // Reached after a missing file, a null deserialization result or an exception.
            logger.LogInformation("Using default settings.");
            return new Settings();
        }

        /// <summary>
        /// Writes settings to a temp file and then replaces the target file, under a process-wide lock.
        /// </summary>
        public void Save(string filePath, ILogger logger)
        {
            // Exceptions are not caught here; App.SaveSettings catches and logs them.
            lock (SaveLock)
            {
                var directory = Path.GetDirectoryName(filePath);
                if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory))
                    Directory.CreateDirectory(directory);

                var jsonString = JsonConvert.SerializeObject(this, Formatting.Indented);

                // Writing to a .tmp file beside the target first means a failed write leaves the
                // old file intact; File.Replace then swaps it in without a backup copy, and
                // File.Move is used only when no target exists yet.
                var tempPath = filePath + ".tmp";
                File.WriteAllText(tempPath, jsonString);
                if (File.Exists(filePath))
                    File.Replace(tempPath, filePath, null);
                else
                    File.Move(tempPath, filePath);

                logger.LogInformation("Saved settings file to " + filePath + ".");
            }
        }
    }
}
