// Written from its callers (App, SettingsVM, WorkstationCommand, WorkstationService, views):
// the Workstation settings kept in %AppData%/VALRELIO Cloud - Workstation/Settings.json. Only the
// members the callers use; defaults are those the callers' comments and code name.
using System.Reflection;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace Calrerel.Stratus.Workstation
{
    public class Settings
    {
        // --- Stratus connection and identity ---
        public string? StratusRootUrl { get; set; } = "https://www.platform.example";
        public string? OpenAPIRootUrl { get; set; } = "https://api.platform.example";
        public string? ToolingRootUrl { get; set; } = "https://api.platform.example/tooling";
        public string? AmplitudeRootUrl { get; set; } = "https://api2.amplitude.com/2/httpapi";
        public string? KnowledgeBaseUrl { get; set; } = "https://www.platform.example/knowledge-base";
        public string? InstallersUrl { get; set; } = "https://www.platform.example/installers";
        public string? ApplicationKeyId { get; set; }
        public string? CompanyId { get; set; }
        public string? CompanyName { get; set; }
        public string? ToolId { get; set; }
        public string? ToolName { get; set; }
        public string? UserId { get; set; }
        public string? UserEmail { get; set; }
        public string? UserName { get; set; }
        public int UserCompanyCount { get; set; }
        public string? ComputerName { get; set; }
        public string? LastRunningEnvironment { get; set; }
        public string? TaskDefinitionIdToUpdate { get; set; }
        public bool EnableImpersonation { get; set; }
        public bool RememberLoginSessionDisabled { get; set; }
        public bool UseCombinedLogin { get; set; } = true;
        public bool OpenAsTopmost { get; set; }
        public bool AutoOpenDevTools { get; set; }
        public bool DeveloperMode { get; set; }
        public bool QAMode { get; set; }
        public bool EnableSupportTicketFeatures { get; set; } = true;
        public int MaxAttachedLogKBSize { get; set; } = 2048;

        /// <summary>CI or QA when the Stratus URL names them, otherwise Production.</summary>
        [JsonIgnore]
        public string RunningEnvironment
        {
            get
            {
                if (StratusRootUrl?.Contains("CI", StringComparison.CurrentCultureIgnoreCase) == true)
                    return "CI";
                if (StratusRootUrl?.Contains("QA", StringComparison.CurrentCultureIgnoreCase) == true)
                    return "QA";
                return "Production";
            }
        }

        // --- Machine ---
        public PusherType PusherType { get; set; } = PusherType.SolvoRio;
        public string? ComPort { get; set; } = "COM1";
        public int BaudRate { get; set; } = 9600;
        public double PortWriteTimeoutSeconds { get; set; } = 5;
        public string? QuariNixFullPath { get; set; }
        public string? SimulatorFullPath { get; set; }
        public bool SolvoRioProDebug { get; set; }
        public bool UseTigerMeasure { get; set; }
        public int TigerMeasureTimeoutMs { get; set; } = 5000;
        public MovementDirection MovementDirection { get; set; }
        public double LoadOffsetInches { get; set; }
        public double StockLength1Inches { get; set; } = 120;
        public double MinimumLengthInches { get; set; }
        public double MaximumScrapLengthInches { get; set; }
        public double BladeThicknessInches { get; set; } = 0.125;
        public Dictionary<string, double> BladeThicknessDict { get; set; } = new();
        public bool KeepLongEndOnLastStockCut { get; set; }
        public int MoveWaitTimeInSeconds { get; set; } = 30;
        public int MoveHomeWaitTimeInSeconds { get; set; } = 60;
        public bool MoveRetryEnabled { get; set; }
        public bool UseTrigger { get; set; }
        public bool MoveOnTriggerCycle { get; set; }
        public double MoveOnTriggerWaitTimeInSeconds { get; set; } = 1;
        public double TriggerCycleTimeoutInSeconds { get; set; } = 30;
        public bool EnableAutomatedToolCycling { get; set; }
        public bool EnableAutomaticPusherRetraction { get; set; }
        public double AutomaticPusherRetractionLength { get; set; }
        public bool ShowRetractButton { get; set; }
        public bool ShowRetractedDialog { get; set; }
        public string? RetractedDialogText { get; set; }
        public double RetractLength { get; set; }
        public bool ManualPositioning { get; set; }
        public string? RG3PW { get; set; }

        // --- Cut list ---
        public bool NestingEnabled { get; set; }
        public NestedItemGrouping NestedItemGrouping { get; set; }
        public bool ShowCutItems { get; set; } = true;
        public bool MoveOnRowClick { get; set; }
        public Models.ScanFilterScope ScanFilterScope { get; set; }
        public bool ChangeRowOnDone { get; set; } = true;
        public int CutHistoryLength { get; set; } = 100;
        public DimensionMode DimensionMode { get; set; }
        public CutLengthDisplayUnits CutLengthDisplayUnits { get; set; }
        public CutLengthPrecision CutLengthPrecision { get; set; }
        public bool RoundCutLengthUpToPrecision { get; set; }
        public bool DisplayLeadingZeros { get; set; }
        public ScrapDisplayUnits ScrapDisplayUnits { get; set; }
        public StockDisplayUnits StockDisplayUnits { get; set; }
        public string SelectableTimeZones { get; set; } = "Eastern Standard Time;Central Standard Time;Mountain Standard Time;Pacific Standard Time";
        public string? SelectedTimeZoneStandardName { get; set; }
        public Dictionary<string, SortColumnSetting> SortColumns { get; set; } = new();
        public bool ShowItemNumberColumn { get; set; } = true;
        public bool ShowOrderNameColumn { get; set; } = true;
        public bool ShowAreaNameColumn { get; set; } = true;
        public bool ShowAssemblyNameColumn { get; set; } = true;
        public bool ShowPackageRequiredDTColumn { get; set; }
        public bool ShowProjectModelColumn { get; set; } = true;
        public bool ShowDateStampColumn { get; set; } = true;
        public bool ShowLengthColumn { get; set; } = true;
        public bool ShowUserData1Column { get; set; }
        public bool ShowUserData2Column { get; set; }
        public bool ShowUserData3Column { get; set; }
        public bool ShowUserData4Column { get; set; }
        public bool ShowUserData5Column { get; set; }
        public bool ShowUserData6Column { get; set; }
        public bool ShowUserData7Column { get; set; }
        public bool ShowUserData8Column { get; set; }
        public bool ShowUserData9Column { get; set; }
        public bool ShowUserData10Column { get; set; }
        public bool ShowUserData11Column { get; set; }
        public bool ShowUserData12Column { get; set; }
        public bool ShowUserData13Column { get; set; }
        public bool ShowUserData14Column { get; set; }
        public bool ShowUserData15Column { get; set; }
        public string? UserData1Name { get; set; } = "User Data 1";
        public string? UserData2Name { get; set; } = "User Data 2";
        public string? UserData3Name { get; set; } = "User Data 3";
        public string? UserData4Name { get; set; } = "User Data 4";
        public string? UserData5Name { get; set; } = "User Data 5";
        public string? UserData6Name { get; set; } = "User Data 6";
        public string? UserData7Name { get; set; } = "User Data 7";
        public string? UserData8Name { get; set; } = "User Data 8";
        public string? UserData9Name { get; set; } = "User Data 9";
        public string? UserData10Name { get; set; } = "User Data 10";
        public string? UserData11Name { get; set; } = "User Data 11";
        public string? UserData12Name { get; set; } = "User Data 12";
        public string? UserData13Name { get; set; } = "User Data 13";
        public string? UserData14Name { get; set; } = "User Data 14";
        public string? UserData15Name { get; set; } = "User Data 15";

        // --- Done / tracking ---
        public bool ApplyTrackingStatusToAssembly { get; set; }
        public bool EnableHeatNumberFeature { get; set; }
        public bool EnableHeatNumber { get; set; }
        public string? HeatNumber { get; set; }
        public string? HeatNumberProperty { get; set; }
        public HeatNumberPositionEnum HeatNumberPosition { get; set; }

        // --- Labels ---
        public bool PrintLabels { get; set; }
        public bool DuplicateLabels { get; set; }
        public string? SelectedPrinter { get; set; }
        /// <summary>PRINTER_ACCESS_USE (8) by default, as in Stratus Print.</summary>
        public int PrinterAccessRights { get; set; } = 8;
        public string? AccessRightsOptions { get; set; } = "Use=8, All=983052, Write=262144, Admin=524288";

        // --- Crippa ---
        public string? CrippaXMLUploadFilePath { get; set; }
        public bool FtpEnabled { get; set; }
        public string? FtpUser { get; set; } = "admin";
        public string? FtpPassword { get; set; }
        public string? CrippaToolingFile { get; set; }
        public bool CrippaBendPipePreview { get; set; }
        public double CrippaRadius { get; set; }
        public double CrippaRadiusToleranceInches { get; set; }
        public double CrippaDimA { get; set; }
        public double CrippaThickness { get; set; }
        public string? CrippaMaterialFile { get; set; }
        public string? CrippaMaterialGuid { get; set; }
        public bool CrippaRemoveBendDataFilesAfterDone { get; set; }
        public string? CrippaBatchDropLocation { get; set; }
        public int MaxFilePathLenCrippa { get; set; } = 260;

        /// <summary>
        /// The room a bend's batch name has: the Crippa path limit less the batch drop location and
        /// its separator (zero or less when the location leaves none).
        /// </summary>
        [JsonIgnore]
        public int CrippaFileNameLenLimit => MaxFilePathLenCrippa - (string.IsNullOrEmpty(CrippaBatchDropLocation) ? 0 : CrippaBatchDropLocation.Length + 1);

        /// <summary>The file this instance was loaded from; SaveSortColumns writes back to it.</summary>
        [JsonIgnore]
        public string? FilePath { get; private set; }

        private static readonly object SaveLock = new();

        /// <summary>
        /// Reads the settings file. A missing file gives defaults, written to the path; a file that
        /// can't be read gives defaults and the error text.
        /// </summary>
        public static (Settings, string) Load(string filePath, ILogger logger)
        {
            try
            {
                if (File.Exists(filePath))
                {
                    logger.LogInformation("Reading settings file " + filePath + ".");
                    var settings = JsonConvert.DeserializeObject<Settings>(File.ReadAllText(filePath)) ?? new Settings();
                    settings.FilePath = filePath;
                    return (settings, string.Empty);
                }

                logger.LogWarning("Settings file " + filePath + " was not found, creating");
                var newSettings = new Settings();
                newSettings.Save(filePath, logger, "Created default settings.");
                return (newSettings, string.Empty);
            }
            catch (Exception ex)
            {
                logger.LogError(ex, "Error reading settings from file " + filePath + ".");
                return (new Settings { FilePath = filePath }, $"Error reading settings from file {filePath}: {ex.Message}");
            }
        }

        /// <summary>Writes the settings to a temp file, then replaces the target file.</summary>
        public void Save(string filePath, ILogger logger, string? why)
        {
            lock (SaveLock)
            {
                var directory = Path.GetDirectoryName(filePath);
                if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory))
                    Directory.CreateDirectory(directory);

                var tempPath = filePath + ".tmp";
                File.WriteAllText(tempPath, JsonConvert.SerializeObject(this, Formatting.Indented));
                if (File.Exists(filePath))
                    File.Replace(tempPath, filePath, null);
                else
                    File.Move(tempPath, filePath);

                FilePath = filePath;
                logger?.LogInformation("Saved settings file to " + filePath + ". " + why);
            }
        }

        /// <summary>Writes the sort columns (with the rest of the settings) to the loaded file.</summary>
        public void SaveSortColumns()
        {
            var app = Application.Current as App;
            var path = FilePath ?? app?.SettingsFilePath;
            if (path != null)
                Save(path, app?.Logger, "Saved sort columns.");
        }

        /// <summary>A deep copy, through JSON.</summary>
        public object Clone()
        {
            var copy = JsonConvert.DeserializeObject<Settings>(JsonConvert.SerializeObject(this))!;
            copy.FilePath = FilePath;
            return copy;
        }

        /// <summary>
        /// One line "Name: old -> new" for each public property whose JSON value differs from the
        /// previous settings, leaving out the names given.
        /// </summary>
        public List<string> GetSettingsChanges(Settings previous, List<string>? excludeNames)
        {
            var changes = new List<string>();
            foreach (var property in typeof(Settings).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || property.GetIndexParameters().Length > 0 || excludeNames?.Contains(property.Name) == true)
                    continue;

                var newValue = JsonConvert.SerializeObject(property.GetValue(this));
                var oldValue = JsonConvert.SerializeObject(property.GetValue(previous));
                if (newValue != oldValue)
                    changes.Add($"{property.Name}: {oldValue} -> {newValue}");
            }
            return changes;
        }

        /// <summary>Logs whether the automated tool cycle may be used with the chosen pusher, and returns it.</summary>
        public bool IsAutoToolCycleAllowed(ILogger? logger)
        {
            bool allowed = PusherType != PusherType.Crippa;
            logger?.LogInformation("Automated tool cycling {Allowed} for pusher type {PusherType}.", allowed ? "is allowed" : "is not allowed", PusherType);
            return allowed;
        }
    }
}
