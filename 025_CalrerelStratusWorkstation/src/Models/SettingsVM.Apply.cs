// Written from its caller (Commands/SettingsCommand): the way back from the settings window
// to the settings, the mirror of what the SettingsVM constructor reads from them.
namespace Calrerel.Stratus.Workstation.Models
{
    public partial class SettingsVM
    {
        /// <summary>Writes the window's values into <paramref name="s"/>.</summary>
        internal void ApplyTo(Settings s)
        {
            var companyId = SelectedCompany?.Id;
            if (companyId != s.CompanyId)
                s.ApplicationKeyId = null;
            s.CompanyId = companyId;
            s.CompanyName = SelectedCompany?.Name;
            if (SelectedTool?.Id != s.ToolId)
                s.ApplicationKeyId = null;
            s.ToolId = SelectedTool?.Id;
            s.ToolName = SelectedTool?.Name;
            s.TaskDefinitionIdToUpdate = TaskDefinitionToUpdate?.Id;
            s.SelectedPrinter = SelectedPrinter;
            s.SelectedTimeZoneStandardName = SelectedTimeZone?.StandardName ?? s.SelectedTimeZoneStandardName;

            s.BaudRate = _baudRate;
            s.BladeThicknessInches = _bladeThicknessInches;
            if (!string.IsNullOrEmpty(s.ToolId))
                s.BladeThicknessDict[s.ToolId] = _bladeThicknessInches;
            s.ComPort = _comPort;
            s.CutLengthDisplayUnits = _cutLengthDisplayUnits;
            s.CutLengthPrecision = _cutLengthPrecision;
            s.DeveloperMode = _developerMode;
            s.DimensionMode = _dimensionMode;
            s.AutoOpenDevTools = _autoOpenDevTools;
            s.EnableAutomatedToolCycling = _enableAutomatedToolCycling;
            s.RememberLoginSessionDisabled = !_rememberLoginSession;
            s.KeepLongEndOnLastStockCut = _keepLongEndOnLastStockCut;
            s.LoadOffsetInches = _loadOffsetInches;
            s.MaximumScrapLengthInches = _maximumScrapLengthInInches;
            s.MoveRetryEnabled = _moveRetryEnabled;
            s.MinimumLengthInches = _minimumLengthInches;
            s.MovementDirection = _movementDirection;
            s.MoveOnTriggerCycle = _moveOnTriggerCycle;
            s.MoveOnTriggerWaitTimeInSeconds = _moveOnTriggerWaitTimeInSeconds;
            s.MoveHomeWaitTimeInSeconds = _moveHomeWaitTimeInSeconds;
            s.MoveWaitTimeInSeconds = _moveWaitTimeInSeconds;
            s.PrintLabels = _printLabels;
            s.RoundCutLengthUpToPrecision = _roundCutLengthUpToPrecision;
            s.ScrapDisplayUnits = _scrapDisplayUnits;
            s.StockDisplayUnits = _stockDisplayUnits;
            s.StockLength1Inches = _stockLength1Inches;
            s.TriggerCycleTimeoutInSeconds = _triggerCycleTimeoutInSeconds;
            s.UseTrigger = _useTrigger;
            s.SolvoRioProDebug = SolvoRioProDebug;
            s.PortWriteTimeoutSeconds = _portWriteTimeoutSeconds;
            s.PusherType = _pusherType;
            s.ShowRetractButton = _showRetractButton;
            s.ShowRetractedDialog = _showRetractedDialog;
            s.RetractLength = _retractLength;
            s.ManualPositioning = _manualPositioning;
            s.MoveOnRowClick = _moveOnRowClick;
            s.ChangeRowOnDone = _changeRowOnDone;
            s.ShowCutItems = _showCutItems;
            s.EnableImpersonation = _enableImpersonation;
            s.CutHistoryLength = _cutHistoryLength;
            s.PrinterAccessRights = _printerAccessRights;

            s.DisplayLeadingZeros = DisplayLeadingZeros;
            s.DuplicateLabels = DuplicateLabels;
            s.ApplyTrackingStatusToAssembly = ApplyTrackingStatusToAssembly;
            s.EnableHeatNumberFeature = EnableHeatNumberFeature;
            s.EnableHeatNumber = EnableHeatNumber;
            s.HeatNumberProperty = HeatNumberProperty;
            s.HeatNumberPosition = SelectedHeatNumberPosition;
            s.EnableSupportTicketFeatures = _enableSupportTicketFeatures;

            s.CrippaXMLUploadFilePath = CrippaFilePath;
            s.CrippaToolingFile = CrippaToolingFile;
            s.CrippaBendPipePreview = CrippaBendPipePreview;
            s.CrippaRadius = CrippaRadius;
            s.CrippaThickness = CrippaThickness;
            s.CrippaDimA = CrippaDimA;
            s.CrippaRadiusToleranceInches = CrippaRadiusToleranceInches;
            s.CrippaMaterialGuid = CrippaMaterialGuid;
            s.CrippaMaterialFile = CrippaMaterialFile;
            s.CrippaRemoveBendDataFilesAfterDone = CrippaRemoveBendDataFilesAfterDone;
            s.CrippaBatchDropLocation = CrippaBatchDropLocation;
            s.MaxFilePathLenCrippa = MaxFilePathLenCrippa;
            s.FtpEnabled = CrippaFtpEnabled;
            s.FtpUser = CrippaFtpUser;
            s.FtpPassword = CrippaFtpPassword;
            s.UseTigerMeasure = UseTigerMeasure;

            foreach (var column in ColumnVisibilityList ?? new())
            {
                switch (column.ColumnEnum)
                {
                    case MainGridColumnEnum.Item: s.ShowItemNumberColumn = column.IsVisible; break;
                    case MainGridColumnEnum.Package: s.ShowOrderNameColumn = column.IsVisible; break;
                    case MainGridColumnEnum.Area: s.ShowAreaNameColumn = column.IsVisible; break;
                    case MainGridColumnEnum.Assembly: s.ShowAssemblyNameColumn = column.IsVisible; break;
                    case MainGridColumnEnum.PackageRequiredDT: s.ShowPackageRequiredDTColumn = column.IsVisible; break;
                    case MainGridColumnEnum.ProjectModel: s.ShowProjectModelColumn = column.IsVisible; break;
                    case MainGridColumnEnum.Updated: s.ShowDateStampColumn = column.IsVisible; break;
                    default:
                        var n = (int)column.ColumnEnum - (int)MainGridColumnEnum.UserData1 + 1;
                        typeof(Settings).GetProperty($"ShowUserData{n}Column")?.SetValue(s, column.IsVisible);
                        break;
                }
            }
        }
    }
}
