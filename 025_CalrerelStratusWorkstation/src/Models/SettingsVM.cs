/*
 * Holds the editable state of the settings window: the full constructor copies values from the
 * App's Settings into fields and observable properties, and the window binds to them here.
 * Choosing a company starts parallel loads of its tools and tracking statuses from _stratusClient.
 * Choosing a tool then loads its task definitions, default done status, default task definition
 * and per-tool blade thickness, and the loads recheck the current selection so replies for an
 * older choice are dropped. PusherType drives address defaults, field labels and control
 * visibility. Crippa values come from XML tooling and material files, and further commands test
 * printers and measurements and create support tickets.
 */
#nullable enable

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Printing;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using System.Xml.Linq;
using System.Xml.XPath;
using Valrelio.Stratus.Tooling.Metrics.Interfaces;
using Calrerel.Cloud.Label.Service;
using Calrerel.Cloud.Logging;
using Calrerel.Cloud.Web.Client;
using Calrerel.Cloud.Web.Client.Models;
using Calrerel.Stratus.Workstation.Commands;
using Calrerel.Stratus.Workstation.Entities;
using Calrerel.Stratus.Workstation.Extensions;
using Calrerel.Stratus.Workstation.Helpers;
using Calrerel.Stratus.Workstation.Interfaces;
using Calrerel.Stratus.Workstation.Services;
using Calrerel.Stratus.Workstation.Views;
using Microsoft.Extensions.Logging;
using Microsoft.Win32;
using Newtonsoft.Json;

namespace Calrerel.Stratus.Workstation.Models
{
    /// <summary>
    /// SettingsVM for the settings window.
    /// </summary>
    public partial class SettingsVM : ObservableObject
    {
        private int _baudRate;
        private double _bladeThicknessInches;
        private string _comPort = default!;
        private CutLengthDisplayUnits _cutLengthDisplayUnits;
        private CutLengthPrecision _cutLengthPrecision;
        private bool _developerMode;
        private DimensionMode _dimensionMode;
        /// <summary>
        /// UI dispatcher passed to the full constructor. The load methods and background checks
        /// route collection edits and dialogs through it, because some of their continuations run
        /// on pool threads after ConfigureAwait(false) or Task.Run.
        /// </summary>
        private Dispatcher _dispatcher = default!;
        private bool _enableAutomatedToolCycling;
        private bool _keepLongEndOnLastStockCut;
        private ILogger? _logger;
        private double _maximumScrapLengthInInches;
        private double _minimumLengthInches;
        private MovementDirection _movementDirection;
        private bool _moveOnTriggerCycle;
        private double _moveOnTriggerWaitTimeInSeconds;
        private int _moveHomeWaitTimeInSeconds;
        private bool _moveRetryEnabled;
        private int _moveWaitTimeInSeconds;
        private bool _printLabels;
        private bool _roundCutLengthUpToPrecision;
        private ScrapDisplayUnits _scrapDisplayUnits;
        private StockDisplayUnits _stockDisplayUnits;
        /// <summary>
        /// Settings object taken from the App in the full constructor. Most edits stay in this view
        /// model, but the per-tool blade thickness map and the Crippa radius, DimA and thickness
        /// are written straight into it.
        /// </summary>
        private Settings _settings = default!;
        private Company? _selectedCompany;
        private string? _selectedPrinter;
        private Tool? _selectedTool;
        /// <summary>
        /// Starts null in the full constructor and is filled by SetDefaultStatusForToolAsync once
        /// tracking statuses and the tool's default have arrived.
        /// </summary>
        private TrackingStatus? _statusToSetWhenDone;
        private TaskDefinition? _taskDefinitionToUpdate;
        private double _stockLength1Inches;
        private double _loadOffsetInches;
        /// <summary>
        /// Client for remote calls. When it is null or IsValid() is false, the company, tool and
        /// status loaders leave their lists empty or on a placeholder.
        /// </summary>
        private StratusClient? _stratusClient;
        private double _triggerCycleTimeoutInSeconds;
        private bool _useTrigger;
        private bool _rememberLoginSession;
        private bool _enableBrowserDebug;
        private bool _autoOpenDevTools;
        private double _portWriteTimeoutSeconds;
        private PusherType _pusherType;
        /// <summary>
        /// Text for the address and port labels. The constructor picks it from WorkstationService's
        /// connection flags, and the PusherType setter rewrites it.
        /// </summary>
        private string _comLabel = default!;
        private string _baudLabel = default!;
        private bool _showRetractButton;
        private bool _showRetractedDialog;
        private double _retractLength;
        private bool _manualPositioning;
        /// <summary>
        /// Tool home length passed to the full constructor. It is only shown, formatted, through
        /// StratusToolHomeLen.
        /// </summary>
        private double _stratusToolHomeLen;
        private bool _moveOnRowClick;
        private bool _changeRowOnDone;
        private bool _showCutItems;
        private bool _enableImpersonation;
        private int _cutHistoryLength;
        private int _printerAccessRights;
        private bool _enableSupportTicketFeatures;
        private SettingsSection _selectedTab;

        /// <summary>
        /// JSON property names whose quoted string values AttachSettingsToTicketAsync replaces with
        /// a redaction marker before the settings file is uploaded.
        /// </summary>
        private static readonly string[] SensitiveSettingsKeys = { "FtpPassword", "RG3PW", "ApplicationKeyId" };

        /// <summary>
        /// Fields marked [ObservableProperty] become public properties through the CommunityToolkit
        /// source generator, so _displayLeadingZeros becomes DisplayLeadingZeros. The generator
        /// also declares the partial OnXxxChanged hooks implemented further down.
        /// </summary>
        [ObservableProperty] private bool _displayLeadingZeros;
        [ObservableProperty] private ObservableCollection<MainGridColumnVisibilityInfo> _columnVisibilityList = default!;
        [ObservableProperty] private bool _duplicateLabels;
        [ObservableProperty] private bool _applyTrackingStatusToAssembly;
        [ObservableProperty] private bool _enableHeatNumberFeature;
        /// <summary>
        /// The full constructor forces this to false whenever EnableHeatNumberFeature is off in
        /// settings.
        /// </summary>
        [ObservableProperty] private bool _enableHeatNumber;
        [ObservableProperty] private string _heatNumberProperty = string.Empty;
        [ObservableProperty] private HeatNumberPositionEnum _selectedHeatNumberPosition;

        [ObservableProperty] private bool _useTigerMeasure;
        [ObservableProperty] private bool _solvoRioProDebug;


        /// <summary>
        /// Enum names as strings for the pusher combo box. SelectedToolType's setter turns this
        /// text back into a PusherType; a name it has no case for leaves the type unchanged.
        /// </summary>
        [ObservableProperty] private ObservableCollection<string> _pusherTypes = default!;

        /// <summary>
        /// Replaced with a new collection after each successful task definition load, not filled in
        /// place. Its first entry is a blank-named item that maps to no selection.
        /// </summary>
        [ObservableProperty] private ObservableCollection<TaskDefinition> _taskDefinitions = default!;

        // --- Crippa ---
        [ObservableProperty] private string? _crippaFilePath;
        /// <summary>
        /// Its change hook refreshes ShowSerialOrFtpAddressFields, so the FTP address fields appear
        /// for Crippa as soon as this is ticked.
        /// </summary>
        [ObservableProperty] private bool _crippaFtpEnabled;
        [ObservableProperty] private string? _crippaFtpUser;
        [ObservableProperty] private string? _crippaFtpPassword;
        /// <summary>
        /// Changing this runs OnCrippaToolingFileChanged, which derives CrippaBatchDropLocation
        /// from the path while that location is blank.
        /// </summary>
        [ObservableProperty] private string? _crippaToolingFile;
        [ObservableProperty] private bool _crippaBendPipePreview;
        /// <summary>
        /// When the saved radius is zero or negative, the full constructor reads the radius from
        /// the tooling file's XML instead.
        /// </summary>
        [ObservableProperty] private double _crippaRadius;
        [ObservableProperty] private double _crippaRadiusToleranceInches;
        [ObservableProperty] private double _crippaDimA;
        [ObservableProperty] private double _crippaThickness;
        /// <summary>
        /// Every change reloads CrippaMaterialOptions from the file through
        /// OnCrippaMaterialFileChanged.
        /// </summary>
        [ObservableProperty] private string? _crippaMaterialFile;
        /// <summary>
        /// Selecting a guid copies that material's DimA and thickness into CrippaDimA and
        /// CrippaThickness and into settings. A guid that is not in CrippaMaterialOptions sets both
        /// to zero.
        /// </summary>
        [ObservableProperty] private string? _crippaMaterialGuid;
        [ObservableProperty] private bool _crippaRemoveBendDataFilesAfterDone;
        [ObservableProperty] private string? _crippaBatchDropLocation;
        [ObservableProperty] private int _maxFilePathLenCrippa;
        /// <summary>
        /// Cleared and refilled in place by LoadCrippaMaterialOptions, with one option per material
        /// element that has a Guid.
        /// </summary>
        [ObservableProperty] private ObservableCollection<CrippaMaterialOption> _crippaMaterialOptions = new();

        /// <summary>
        /// Built by InitTimezone from the system time zones and sorted by base UTC offset.
        /// </summary>
        [ObservableProperty] private ObservableCollection<TimeZoneInfo> _timezoneItems = default!;
        [ObservableProperty] private TimeZoneInfo? _selectedTimeZone;
        private IUsageMetricsService _metricsService = App.UsageMetricsService;

        /// <summary>
        /// MainViewVM handed to the full constructor. It may be null and is only exposed through
        /// MainView here.
        /// </summary>
        private MainViewVM? _mainView;
        public MainViewVM? MainView => _mainView;

        /// <summary>
        /// Built from the running assembly's version each time it is read, with a leading v.
        /// </summary>
        public string ApplicationVersion => $"v{GetType().Assembly.GetName().Version}";

        /// <summary>
        /// Pusher controls are hidden when WorkstationService reports an infinite-length setup.
        /// </summary>
        public bool DisplayPusherControls => !WorkstationService.Instance.InfiniteLength;

        /// <summary>
        /// Should the main view be reloaded?
        /// </summary>
        public bool Reload { get; set; }

        /// <summary>
        /// Holds the serial baud rate or, when the labels read IP or FTP, the network port. The
        /// PusherType setter writes the backing field directly and raises this property's change
        /// itself.
        /// </summary>
        public int BaudRate
        {
            get => _baudRate;

            set
            {
                if (_baudRate != value)
                {
                    _baudRate = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Computed on every read from the App's login flag, so SignInOut has to raise its change
        /// after signing in or out. Only a value of exactly true shows SIGN OUT.
        /// </summary>
        public string SignInOutLabel => ((App)Application.Current).IsUserLoggedIn == true ? "SIGN OUT" : "SIGN IN";

        /// <summary>The button labelled SignInOutLabel: signs the user out of Stratus, or on when signed out.</summary>
        [RelayCommand]
        void SignInOut()
        {
            var app = (App)Application.Current;
            if (app.IsUserLoggedIn == true)
                app.SignOut();
            else
                app.SignOn();
            // SignInOutLabel has no backing field, so its change is raised here by hand after the
            // sign-in state is switched.
            OnPropertyChanged(nameof(SignInOutLabel));
        }
        public double PortWriteTimeoutSeconds
        {
            get => _portWriteTimeoutSeconds;

            set
            {
                if (_portWriteTimeoutSeconds != value)
                {
                    _portWriteTimeoutSeconds = value;
                }
            }
        }

        /// <summary>
        /// Negative values are ignored without notice. LoadToolDependantPropertiesAsync and
        /// LoadTrackingStatusesAsync also overwrite this from the per-tool map in settings when a
        /// tool is selected.
        /// </summary>
        public double BladeThicknessInches
        {
            get => _bladeThicknessInches;

            set
            {
                if (_bladeThicknessInches != value && value >= 0)
                {
                    _bladeThicknessInches = value;
                    OnPropertyChanged();
                }
            }
        }


        /// <summary>
        /// Switching to SolvoRioPro, LockformerSpiral or Crippa overwrites the address and port
        /// with that type's fixed defaults and sets network labels. Any other type resets to the
        /// serial defaults only when the previous type was one of those three. For example,
        /// SolvoRio to QuariNix keeps the user's port, while Crippa to SolvoRio brings back COM5
        /// and 9600. Picking the same network type again re-applies its defaults over an edited
        /// address.
        /// </summary>
        public PusherType PusherType
        {
            get => _pusherType;

            set
            {
                // Captured before the switch because the default branch decides by the type being
                // left, not by the one being entered.
                var oldValue = _pusherType;
                
                // Each branch writes the backing fields directly and bypasses the ComPort and
                // BaudRate setters, which is why every dependent change is raised explicitly after
                // the switch.
                switch (value)
                {
                    case PusherType.SolvoRioPro:
                        _comPort = "192.168.1.172";
                        _baudRate =  7071;
                        _comLabel = "IP Address";
                        _baudLabel = "Port";
                        break;
                    case PusherType.LockformerSpiral:
                        _comPort = "127.0.0.1";
                        _baudRate = 8084;
                        _comLabel = "IP Address";
                        _baudLabel = "Port";
                        break;
                    case PusherType.Crippa:
                        _comPort = "127.0.0.1";
                        _baudRate = 21;
                        _comLabel = "Ftp Address";
                        _baudLabel = "Port";
                        break;
                    default:
                        // Port and baud are reset to serial defaults only when leaving
                        // LockformerSpiral, SolvoRioPro or Crippa. Every other change keeps the current
                        // address and port values as they are.
                        if (oldValue is not (PusherType.LockformerSpiral or PusherType.SolvoRioPro or PusherType.Crippa))
                        {
                            break;
                        }
                        _comPort = "COM5";
                        _baudRate = 9600;
                        _comLabel = "Com Port";
                        _baudLabel = "Baud Rate";
                        break;
                }

                _pusherType = value;
                // These notifications are raised even when the value equals the old type. ComPort,
                // BaudRate and the label and visibility properties all derive from the fields
                // changed above.
                OnPropertyChanged(nameof(PusherType));
                OnPropertyChanged(nameof(ComPort));
                OnPropertyChanged(nameof(ComLabel));
                OnPropertyChanged(nameof(BaudRate));
                OnPropertyChanged(nameof(BaudLabel));
                OnPropertyChanged(nameof(EnableComAddress));
                OnPropertyChanged(nameof(IsTcpIp));
                OnPropertyChanged(nameof(ShowSerialOrFtpAddressFields));

                OnPropertyChanged(nameof(ShowUseTrigger));
                OnPropertyChanged(nameof(ShowTigerMeasureCheckbox));
                OnPropertyChanged(nameof(ShowSolvoRioProDebug));
            }
        }

        /// <summary>
        /// String bridge between the combo box bound to PusherTypes and the enum. Both Lockformer
        /// spellings map to LockformerSpiral. Any unmatched text leaves the type unchanged, but the
        /// notifications below are still raised. Assigning PusherType here also applies that type's
        /// address and label defaults.
        /// </summary>
        public string SelectedToolType
        {
            get => _pusherType.ToString();

            set
            {
                // Comparing against the current enum name skips the reassignment, and with it the
                // PusherType setter's default reset, when the same type is picked again.
                if (_pusherType.ToString() != value)
                {
                    switch (value)
                    {
                        case "SolvoRio":
                            PusherType = PusherType.SolvoRio;
                            break;
                        case "QuariNix":
                            PusherType = PusherType.QuariNix;
                            break;
                        case "Lockformer Spiral":
                        case "LockformerSpiral":
                            PusherType = PusherType.LockformerSpiral;
                            break;
                        case "SolvoRioPro":
                            PusherType = PusherType.SolvoRioPro;
                            break;
                        case "Crippa":
                            PusherType = PusherType.Crippa;
                            break;
                    }
                }
                // Raised on every set, including unmatched text, so bound fields re-read the
                // current values.
                OnPropertyChanged(nameof(SelectedToolType));
                OnPropertyChanged(nameof(ComPort));
                OnPropertyChanged(nameof(ComLabel));
                OnPropertyChanged(nameof(BaudRate));
                OnPropertyChanged(nameof(BaudLabel));
                OnPropertyChanged(nameof(EnableComAddress));
                OnPropertyChanged(nameof(ShowTigerMeasureCheckbox));
                OnPropertyChanged(nameof(ShowSolvoRioProDebug));
                OnPropertyChanged(nameof(IsTcpIp));
                OnPropertyChanged(nameof(ShowSerialOrFtpAddressFields));
            }
        }

        /// <summary>
        /// Filled by LoadCompaniesAsync. While the list is being fetched, it holds a single
        /// placeholder company with a null Id.
        /// </summary>
        public ObservableCollection<Company> CompanyList { get; private set; }

        public string ComPort
        {
            get => _comPort;

            set
            {
                if (_comPort != value)
                {
                    _comPort = value;
                    OnPropertyChanged();
                }
            }
        }

        public CutLengthDisplayUnits CutLengthDisplayUnits
        {
            get => _cutLengthDisplayUnits;

            set
            {
                if (_cutLengthDisplayUnits != value)
                {
                    _cutLengthDisplayUnits = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Each read returns a new list of pairs, each an enum value with its display text, for the
        /// unit combo box. The order here is the order shown.
        /// </summary>
        public IEnumerable<KeyValuePair<CutLengthDisplayUnits, string>> CutLengthDisplayUnitItems =>
                    new List<KeyValuePair<CutLengthDisplayUnits, string>>
                    {
                        new KeyValuePair<CutLengthDisplayUnits, string>(CutLengthDisplayUnits.FractionalFeetInches, "Fractional Feet-Inches"),
                        new KeyValuePair<CutLengthDisplayUnits, string>(CutLengthDisplayUnits.FractionalInches, "Fractional Inches"),
                        new KeyValuePair<CutLengthDisplayUnits, string>(CutLengthDisplayUnits.DecimalInches, "Decimal Inches"),
                        new KeyValuePair<CutLengthDisplayUnits, string>(CutLengthDisplayUnits.Millimeters, "Millimeters"),
                        new KeyValuePair<CutLengthDisplayUnits, string>(CutLengthDisplayUnits.Centimeters, "Centimeters"),
                        new KeyValuePair<CutLengthDisplayUnits, string>(CutLengthDisplayUnits.Meters, "Meters"),
                    };

        public CutLengthPrecision CutLengthPrecision
        {
            get => _cutLengthPrecision;

            set
            {
                if (_cutLengthPrecision != value)
                {
                    _cutLengthPrecision = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Precision choices with inch-fraction labels, from the finest, 1/64 inch, to the
        /// coarsest, 1/2 inch.
        /// </summary>
        public IEnumerable<KeyValuePair<CutLengthPrecision, string>> CutLengthPrecisionItems =>
            new List<KeyValuePair<CutLengthPrecision, string>>
            {
                new KeyValuePair<CutLengthPrecision, string>(CutLengthPrecision.OneSixtyFourthInch, "1/64\""),
                new KeyValuePair<CutLengthPrecision, string>(CutLengthPrecision.OneThirtySecondInch, "1/32\""),
                new KeyValuePair<CutLengthPrecision, string>(CutLengthPrecision.OneSixteenthInch, "1/16\""),
                new KeyValuePair<CutLengthPrecision, string>(CutLengthPrecision.OneEighthInch, "1/8\""),
                new KeyValuePair<CutLengthPrecision, string>(CutLengthPrecision.OneFourthInch, "1/4\""),
                new KeyValuePair<CutLengthPrecision, string>(CutLengthPrecision.OneHalfInch, "1/2\""),
            };

        /// <summary>
        /// Switching developer mode off runs the auto tool cycle capability logging again.
        /// Switching it on logs nothing.
        /// </summary>
        public bool DeveloperMode
        {
            get => _developerMode;

            set
            {
                if (_developerMode != value)
                {
                    _developerMode = value;

                    if (!_developerMode)
                    {
                        LogAutoToolCycleCapability();
                    }

                    OnPropertyChanged();
                }
            }
        }

        public Dispatcher Dispatcher => _dispatcher;


        /// <summary>
        /// Enabling starts a background interconnect check that may warn about SolvoRio. The change
        /// is raised before that check is started.
        /// </summary>
        public bool EnableAutomatedToolCycling
        {
            get => _enableAutomatedToolCycling;

            set
            {
                if (_enableAutomatedToolCycling != value)
                {
                    _enableAutomatedToolCycling = value;

                    OnPropertyChanged();

                    if (value)
                    {
                        WarnIfInterconnectNotFullAuto();
                    }
                }
            }
        }

        public bool EnableSupportTicketFeatures
        {
            get => _enableSupportTicketFeatures;

            set
            {
                if (_enableSupportTicketFeatures != value)
                {
                    _enableSupportTicketFeatures = value;

                    OnPropertyChanged();
                }
            }
        }

        public bool KeepLongEndOnLastStockCut
        {
            get => _keepLongEndOnLastStockCut;

            set
            {
                if (_keepLongEndOnLastStockCut != value)
                {
                    _keepLongEndOnLastStockCut = value;
                    OnPropertyChanged();
                }
            }
        }


        /// <summary>
        /// Only zero or positive values are kept. A negative entry is dropped without notice, as
        /// for MinimumLengthInches below.
        /// </summary>
        public double MaximumScrapLengthInInches
        {
            get => _maximumScrapLengthInInches;

            set
            {
                if (_maximumScrapLengthInInches != value && value >= 0)
                {
                    _maximumScrapLengthInInches = value;
                    OnPropertyChanged();
                }
            }
        }

        public double MinimumLengthInches
        {
            get => _minimumLengthInches;

            set
            {
                if (_minimumLengthInches != value && value >= 0)
                {
                    _minimumLengthInches = value;
                    OnPropertyChanged();
                }
            }
        }

        public bool MoveOnTriggerCycle
        {
            get => _moveOnTriggerCycle;

            set
            {
                if (_moveOnTriggerCycle != value)
                {
                    _moveOnTriggerCycle = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Negative values are rejected, as in the other wait-time setters.
        /// </summary>
        public int MoveWaitTimeInSeconds
        {
            get => _moveWaitTimeInSeconds;

            set
            {
                if (value >= 0 && _moveWaitTimeInSeconds != value)
                {
                    _moveWaitTimeInSeconds = value;
                    OnPropertyChanged(nameof(_moveWaitTimeInSeconds));
                }
            }
        }

        public bool MoveRetryEnabled
        {
            get => _moveRetryEnabled;

            set
            {
                if (_moveRetryEnabled != value)
                {
                    _moveRetryEnabled = value;
                    OnPropertyChanged(nameof(_moveRetryEnabled));
                }
            }
        }

        public int MoveHomeWaitTimeInSeconds
        {
            get => _moveHomeWaitTimeInSeconds;

            set
            {
                if (value >= 0 && _moveHomeWaitTimeInSeconds != value)
                {
                    _moveHomeWaitTimeInSeconds = value;
                    OnPropertyChanged();
                }
            }
        }

        public double MoveOnTriggerWaitTimeInSeconds
        {
            get => _moveOnTriggerWaitTimeInSeconds;

            set
            {
                if (value >= 0 && _moveOnTriggerWaitTimeInSeconds != value)
                {
                    _moveOnTriggerWaitTimeInSeconds = value;
                    OnPropertyChanged();
                }
            }
        }

        public bool PrintLabels
        {
            get => _printLabels;

            set
            {
                if (_printLabels != value)
                {
                    _printLabels = value;
                    OnPropertyChanged();
                }
            }
        }

        public IEnumerable<KeyValuePair<HeatNumberPositionEnum, string>> HeatNumberPositions =>
            new List<KeyValuePair<HeatNumberPositionEnum, string>>
            {
                new KeyValuePair<HeatNumberPositionEnum, string>(HeatNumberPositionEnum.Top, "Top"),
                new KeyValuePair<HeatNumberPositionEnum, string>(HeatNumberPositionEnum.Bottom, "Bottom"),
            };

        public ObservableCollection<string> PrinterList { get; private set; }

        public bool RoundCutLengthUpToPrecision
        {
            get => _roundCutLengthUpToPrecision;

            set
            {
                if (_roundCutLengthUpToPrecision != value)
                {
                    _roundCutLengthUpToPrecision = value;
                    OnPropertyChanged();
                }
            }
        }

        public ScrapDisplayUnits ScrapDisplayUnits
        {
            get => _scrapDisplayUnits;

            set
            {
                if (_scrapDisplayUnits != value)
                {
                    _scrapDisplayUnits = value;
                    OnPropertyChanged();
                }
            }
        }

        public StockDisplayUnits StockDisplayUnits
        {
            get => _stockDisplayUnits;

            set
            {
                if (_stockDisplayUnits != value)
                {
                    _stockDisplayUnits = value;
                    OnPropertyChanged();
                }
            }
        }

        public IEnumerable<KeyValuePair<ScrapDisplayUnits, string>> ScrapDisplayUnitItems =>
            new List<KeyValuePair<ScrapDisplayUnits, string>>
            {
                new KeyValuePair<ScrapDisplayUnits, string>(ScrapDisplayUnits.Percentage, "Percentage"),
                new KeyValuePair<ScrapDisplayUnits, string>(ScrapDisplayUnits.FeetInches, "Fractional Feet-Inches"),
                new KeyValuePair<ScrapDisplayUnits, string>(ScrapDisplayUnits.Inches, "Fractional Inches"),
                new KeyValuePair<ScrapDisplayUnits, string>(ScrapDisplayUnits.Millimeters, "Millimeters"),
                new KeyValuePair<ScrapDisplayUnits, string>(ScrapDisplayUnits.Centimeters, "Centimeters"),
                new KeyValuePair<ScrapDisplayUnits, string>(ScrapDisplayUnits.Meters, "Meters"),
            };

        public IEnumerable<KeyValuePair<StockDisplayUnits, string>> StockDisplayUnitItems =>
            new List<KeyValuePair<StockDisplayUnits, string>>
            {
                new KeyValuePair<StockDisplayUnits, string>(StockDisplayUnits.PiecesOfStock, "Pieces of Stock"),
                new KeyValuePair<StockDisplayUnits, string>(StockDisplayUnits.FeetInches, "Fractional Feet-Inches"),
                new KeyValuePair<StockDisplayUnits, string>(StockDisplayUnits.Inches, "Fractional Inches"),
                new KeyValuePair<StockDisplayUnits, string>(StockDisplayUnits.Millimeters, "Millimeters"),
                new KeyValuePair<StockDisplayUnits, string>(StockDisplayUnits.Centimeters, "Centimeters"),
                new KeyValuePair<StockDisplayUnits, string>(StockDisplayUnits.Meters, "Meters"),
            };

        public double StockLength1Inches
        {
            get => _stockLength1Inches;

            set
            {
                if (_stockLength1Inches != value && value >= 0)
                {
                    _stockLength1Inches = value;
                    OnPropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Unlike the other length settings, negative offsets are accepted here.
        /// </summary>
        public double LoadOffsetInches
        {
            get => _loadOffsetInches;

            set
            {
                if (_loadOffsetInches != value)
                {
                    _loadOffsetInches = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Formatted with N3, so a home length of 1234.5 reads 1,234.500 under an en-US culture.
        /// </summary>
        public string StratusToolHomeLen => $"Stratus Max Tool Len: {_stratusToolHomeLen:N3}";

        /// <summary>
        /// Assigning an entry whose Name is null or empty, such as the blank first item in
        /// TrackingStatuses, stores null. The blank entry therefore stands for no status.
        /// </summary>
        public TrackingStatus StatusToSetWhenDone
        {
            get => _statusToSetWhenDone;

            set
            {
                if (_statusToSetWhenDone != value)
                {
                    if (string.IsNullOrEmpty(value?.Name))
                    {
                        _statusToSetWhenDone = null;
                    }
                    else
                    {
                        _statusToSetWhenDone = value;
                    }
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Follows the same rule as StatusToSetWhenDone: the blank first TaskDefinitions entry, or
        /// any unnamed item, is stored as null.
        /// </summary>
        public TaskDefinition TaskDefinitionToUpdate
        {
            get => _taskDefinitionToUpdate;

            set
            {
                if (_taskDefinitionToUpdate != value)
                {
                    if (string.IsNullOrEmpty(value?.Name))
                    {
                        _taskDefinitionToUpdate = null;
                    }
                    else
                    {
                        _taskDefinitionToUpdate = value;
                    }
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// A new company starts LoadCompanyDependantPropertiesAsync without awaiting it. The
        /// continuation runs for every assignment, including the placeholder and the null set by
        /// LoadCompaniesAsync. After a successful load it looks up the tool saved in settings by Id
        /// and, if SelectedTool ends up null, takes the first entry of ToolList. A fault is logged
        /// and reported; a cancelled load only logs a warning.
        /// </summary>
        public Company SelectedCompany
        {
            get => _selectedCompany;

            set
            {
                if (_selectedCompany != value)
                {
                    _selectedCompany = value;
                    OnPropertyChanged();
                    LoadCompanyDependantPropertiesAsync(value).ContinueWith(t =>
                    {
                        if (t.Status == TaskStatus.RanToCompletion)
                        {
                            // A non-blank saved ToolId is looked up in the freshly loaded
                            // ToolList. No match yields null, which the check below replaces with
                            // the first tool.
                            if (!string.IsNullOrEmpty(_settings.ToolId))
                            {
                                SelectedTool = ToolList.FirstOrDefault(x => x.Id == _settings.ToolId);
                            }
                            if (SelectedTool == null)
                            {
                                SelectedTool = ToolList.FirstOrDefault();
                            }
                        }
                        else
                        {
                            _logger.LogWarning("Loading company dependent properties did not complete successfully.");
                            // Only faulted tasks carry an Exception. A cancelled task reaches this
                            // branch with none and is only logged as a warning.
                            if (t.Exception is not null)
                            {
                                _logger.LogError(t.Exception, $"Error executing task {nameof(LoadCompanyDependantPropertiesAsync)}");
                                App.HandleError("Error loading company dependent properties from remote server", t.Exception, true, false, writeToInfoLog: true);
                            }
                        }
                    }
                    );
                }
            }
        }

        /// <summary>
        /// The queue count text and TestPrintCommand's enabled state also depend on the printer, so
        /// both are refreshed on each change.
        /// </summary>
        public string SelectedPrinter
        {
            get => _selectedPrinter;

            set
            {
                if (_selectedPrinter != value)
                {
                    _selectedPrinter = value;
                    OnPropertyChanged();
                    OnPropertyChanged(nameof(WindowsQueuedPrintJobCount));
                    TestPrintCommand.NotifyCanExecuteChanged();
                }
            }
        }

        /// <summary>
        /// Test printing needs a printer name, so a blank or whitespace selection disables
        /// TestPrintCommand.
        /// </summary>
        private bool CanTestPrint() => !string.IsNullOrWhiteSpace(SelectedPrinter);

        /// <summary>
        /// Each change starts both tool loads without awaiting them. Each load catches and reports
        /// its own errors. The task definition load also discards results that arrive after the
        /// selection has moved on.
        /// </summary>
        public Tool SelectedTool
        {
            get => _selectedTool;

            set
            {
                if (_selectedTool != value)
                {
                    _selectedTool = value;
                    OnPropertyChanged();
                    LoadTaskDefinitionsForToolAsync(value);
                    LoadToolDependantPropertiesAsync(value);
                }
            }
        }

        /// <summary>
        /// For LockformerSpiral and Crippa, the UseTrigger option is labelled as an automatic DONE
        /// after MOVE; other types get the trigger wording.
        /// </summary>
        public string UseTriggerText =>
            _pusherType == PusherType.LockformerSpiral || _pusherType == PusherType.Crippa
                ? "Auto [DONE] after [MOVE]"
                : "Use Trigger/Saw Triggers [DONE]";

        /// <summary>
        /// Turning the trigger off also clears MoveOnTriggerCycle. Turning it on leaves that option
        /// as it was.
        /// </summary>
        public bool UseTrigger
        {
            get => _useTrigger;

            set
            {
                if (_useTrigger != value)
                {
                    _useTrigger = value;
                    OnPropertyChanged();

                    if (!_useTrigger)
                    {
                        MoveOnTriggerCycle = false;
                    }
                }
            }
        }

        /// <summary>
        /// Shown only for SolvoRio with TigerMeasure hardware detected.
        /// </summary>
        public bool ShowTigerMeasureCheckbox =>
            PusherType == PusherType.SolvoRio && WorkstationService.Instance.IsTigerMeasureHardwarePresent;

        public bool ShowSolvoRioProDebug => PusherType == PusherType.SolvoRioPro;

        public double TriggerCycleTimeoutInSeconds
        {
            get => _triggerCycleTimeoutInSeconds;

            set
            {
                if (value >= 0 && _triggerCycleTimeoutInSeconds != value)
                {
                    _triggerCycleTimeoutInSeconds = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// True for QuariNix, LockformerSpiral, SolvoRioPro and Crippa. False for SolvoRio and for
        /// any type not listed.
        /// </summary>
        public bool EnableComAddress
        {
            get
            {
                return _pusherType == PusherType.QuariNix || _pusherType == PusherType.LockformerSpiral 
                       || _pusherType == PusherType.SolvoRioPro || _pusherType == PusherType.Crippa;
            }
        }

        // Show field only for serial pushers or FTP Crippa
        public bool ShowSerialOrFtpAddressFields =>
            !IsTcpIp && (_pusherType != PusherType.Crippa || CrippaFtpEnabled);

        /// <summary>
        /// The trigger option is hidden for Crippa and shown for every other type.
        /// </summary>
        public bool ShowUseTrigger
        {
            get
            {
                return !(_pusherType == PusherType.Crippa);
            }
        }

        public string ComLabel => _comLabel;
        public string BaudLabel => _baudLabel;

        /// <summary>
        /// Crippa is left out, so for Crippa ShowSerialOrFtpAddressFields follows CrippaFtpEnabled:
        /// true with FTP on, false with it off.
        /// </summary>
        public bool IsTcpIp => _pusherType is PusherType.QuariNix or PusherType.LockformerSpiral or PusherType.SolvoRioPro;

        public bool AutoOpenDevTools
        {
            get => _autoOpenDevTools;

            set
            {
                if (_autoOpenDevTools != value)
                {
                    _autoOpenDevTools = value;
                    OnPropertyChanged();
                }
            }
        }

        public bool RememberLoginSession
        {
            get => _rememberLoginSession;

            set
            {
                if (_rememberLoginSession != value)
                {
                    _rememberLoginSession = value;
                    OnPropertyChanged();
                }
            }
        }

        public bool EnableBrowserDebug
        {
            get => _enableBrowserDebug;

            set
            {
                if (_enableBrowserDebug != value)
                {
                    _enableBrowserDebug = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Filled by LoadToolsAsync with SolvoRio, SolvoRioPro and LockformerSpiral tools only,
        /// after a temporary placeholder.
        /// </summary>
        public ObservableCollection<Tool> ToolList { get; private set; }
        /// <summary>
        /// Once loaded, the list starts with a blank entry, so choosing that entry maps
        /// StatusToSetWhenDone to null.
        /// </summary>
        public ObservableCollection<TrackingStatus> TrackingStatuses { get; private set; }

        /// <summary>
        /// Both commands are created only by the full constructor and stay null on an instance
        /// built with the parameterless one.
        /// </summary>
        public ICommand TestConnectionCommand { get; private set; }
        public ICommand SendDiagnosticsCommand { get; private set; }

        public DimensionMode DimensionMode
        {
            get => _dimensionMode;

            set
            {
                if (_dimensionMode != value)
                {
                    _dimensionMode = value;
                    OnPropertyChanged();
                }
            }
        }

        public IEnumerable<KeyValuePair<DimensionMode, string>> DimensionModeItems =>
            new List<KeyValuePair<DimensionMode, string>>
            {
                new KeyValuePair<DimensionMode, string>(DimensionMode.BackStop, "BackStop"),
                new KeyValuePair<DimensionMode, string>(DimensionMode.Push, "Push"),
            };

        public MovementDirection MovementDirection
        {
            get => _movementDirection;

            set
            {
                if (_movementDirection != value)
                {
                    _movementDirection = value;
                    OnPropertyChanged();
                }
            }
        }

        public IEnumerable<KeyValuePair<MovementDirection, string>> MovementDirectionItems =>
            new List<KeyValuePair<MovementDirection, string>>
            {
                new KeyValuePair<MovementDirection, string>(MovementDirection.LeftToRight, "Left to Right"),
                new KeyValuePair<MovementDirection, string>(MovementDirection.RightToLeft, "Right to Left"),
            };

        public bool ShowRetractButton
        {
            get => _showRetractButton;

            set
            {
                if (_showRetractButton != value)
                {
                    _showRetractButton = value;
                    OnPropertyChanged();
                }
            }
        }

        public bool ShowRetractedDialog
        {
            get => _showRetractedDialog;

            set
            {
                if (_showRetractedDialog != value)
                {
                    _showRetractedDialog = value;
                    OnPropertyChanged();
                }
            }
        }


        public bool ManualPositioning
        {
            get => _manualPositioning;

            set
            {
                if (_manualPositioning != value)
                {
                    _manualPositioning = value;
                    OnPropertyChanged();
                }
            }
        }

        public double RetractLength
        {
            get => _retractLength;

            set
            {
                if (_retractLength != value && value >= 0)
                {
                    _retractLength = value;
                    OnPropertyChanged();
                }
            }
        }

        public bool MoveOnRowClick
        {
            get => _moveOnRowClick;

            set
            {
                if (_moveOnRowClick != value)
                {
                    _moveOnRowClick = value;
                    OnPropertyChanged();
                }
            }
        }

        public bool ChangeRowOnDone
        {
            get => _changeRowOnDone;

            set
            {
                if (_changeRowOnDone != value)
                {
                    _changeRowOnDone = value;
                    OnPropertyChanged();
                }
            }
        }

        public bool ShowCutItems
        {
            get => _showCutItems;

            set
            {
                if (_showCutItems != value)
                {
                    _showCutItems = value;
                    OnPropertyChanged();
                }
            }
        }

        public bool EnableImpersonation
        {
            get => _enableImpersonation;

            set
            {
                if (_enableImpersonation != value)
                {
                    _enableImpersonation = value;
                    OnPropertyChanged();
                }
            }
        }

        public int CutHistoryLength
        {
            get => _cutHistoryLength;

            set
            {
                if (_cutHistoryLength != value)
                {
                    _cutHistoryLength = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// The test print reads PrinterAccessRights from settings, not from this property, so an
        /// unsaved edit here does not change how the test label is sent.
        /// </summary>
        public int PrinterAccessRights
        {
            get => _printerAccessRights;

            set
            {
                if (_printerAccessRights != value)
                {
                    _printerAccessRights = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Selecting the same tab again returns early without raising a change.
        /// </summary>
        public SettingsSection SelectedTab
        {
            get => _selectedTab;

            set
            {
                if (value == _selectedTab)
                    return;

                _selectedTab = value;
                OnPropertyChanged();
            }
        }



        /// <summary>
        /// Queries the local print server on every read and returns text, not a number. It returns
        /// N/A with no printer selected, the job count such as 3, a question mark when the job
        /// collection is null, or Err when the query throws, for instance for an unknown printer
        /// name.
        /// </summary>
        public string WindowsQueuedPrintJobCount
        {
            get
            {
                string queuedJobsCountAsStr = "N/A";
                try
                {
                    string? printerName = this.SelectedPrinter;

                    if (string.IsNullOrEmpty(printerName))
                    {
                        // Default or initial state, before a printer is selected
                        return queuedJobsCountAsStr;
                    }

                    // Use LocalPrintServer to query the local print server
                    PrintServer printServer = new LocalPrintServer();

                    // GetPrintQueue throws for a printer the server does not know, and the catch
                    // below turns that into Err.
                    PrintQueue printQueue = printServer.GetPrintQueue(printerName);

                    // Refresh the print queue to get the latest status
                    printQueue.Refresh(); 

                    // Get the number of jobs currently in the print queue
                    PrintJobInfoCollection jobs = printQueue.GetPrintJobInfoCollection();

                    if (jobs != null)
                    {
                        // Count() here is the LINQ extension applied to the job collection's
                        // enumeration.
                        queuedJobsCountAsStr = $"{jobs.Count()}";
                    }
                    else
                    {
                        // This scenario (GetPrintJobInfoCollection() returns null) is rare for a valid printer
                        queuedJobsCountAsStr = "?";
                    }
                }
                catch (Exception ex)
                {
                    // Log any unexpected errors during printer query
                    _logger?.LogError(ex, "Unexpected error getting print queue count for printer '{SelectedPrinter}'", SelectedPrinter);
                    queuedJobsCountAsStr = "Err";
                }

                return queuedJobsCountAsStr;
            }
        }

        #region Constructors

        /// <summary>
        /// Leaves _settings, the collections and the commands unset. Only the full constructor
        /// prepares an instance the window can use.
        /// </summary>
        public SettingsVM()
        {
        }

        /// <summary>
        /// Reads the App's logger, settings and client first. It then copies each saved value into
        /// a backing field rather than through its setter, so setter side effects do not fire. For
        /// example, assigning _pusherType directly keeps the saved ComPort and BaudRate instead of
        /// reapplying defaults. The collections are created before TryLoadCompanies because loading
        /// fills them straight away, and the timezone list is built last.
        /// </summary>
        public SettingsVM(Dispatcher dispatcher, double homeLength, MainViewVM? mainView, ISettingsView window)
        {
            var app = ((App)Application.Current);
            _mainView = mainView;

            _stratusToolHomeLen = homeLength;
            _logger = app.Logger;
            _settings = app.Settings;
            _stratusClient = app.StratusClient;
            _baudRate = _settings.BaudRate;
            _bladeThicknessInches = _settings.BladeThicknessInches;
            _comPort = _settings.ComPort;
            _cutLengthDisplayUnits = _settings.CutLengthDisplayUnits;
            _cutLengthPrecision = _settings.CutLengthPrecision;
            _developerMode = _settings.DeveloperMode;
            _dimensionMode = _settings.DimensionMode;
            _dispatcher = dispatcher;
            _enableBrowserDebug = true; // always enabled
            _autoOpenDevTools = _settings.AutoOpenDevTools;
            _enableAutomatedToolCycling = _settings.EnableAutomatedToolCycling;
            // Settings store the inverse flag, so a saved RememberLoginSessionDisabled of false
            // shows here as remembered.
            _rememberLoginSession = !_settings.RememberLoginSessionDisabled;
            _keepLongEndOnLastStockCut = _settings.KeepLongEndOnLastStockCut;
            _loadOffsetInches = _settings.LoadOffsetInches;
            _maximumScrapLengthInInches = _settings.MaximumScrapLengthInches;
            _moveRetryEnabled = _settings.MoveRetryEnabled;

            _minimumLengthInches = _settings.MinimumLengthInches;
            _movementDirection = _settings.MovementDirection;
            _moveOnTriggerCycle = _settings.MoveOnTriggerCycle;
            _moveOnTriggerWaitTimeInSeconds = _settings.MoveOnTriggerWaitTimeInSeconds;
            _moveHomeWaitTimeInSeconds = _settings.MoveHomeWaitTimeInSeconds;
            _moveWaitTimeInSeconds = _settings.MoveWaitTimeInSeconds;
            _printLabels = _settings.PrintLabels;
            _roundCutLengthUpToPrecision = _settings.RoundCutLengthUpToPrecision;
            _scrapDisplayUnits = _settings.ScrapDisplayUnits;
            _stockDisplayUnits = _settings.StockDisplayUnits;
            _statusToSetWhenDone = null; // make sure it isn't populated yet so it triggers loading statuses from Stratus later.
            _stockLength1Inches = _settings.StockLength1Inches;
            _triggerCycleTimeoutInSeconds = _settings.TriggerCycleTimeoutInSeconds;
            _useTrigger = _settings.UseTrigger;
            _solvoRioProDebug = _settings.SolvoRioProDebug;
            _portWriteTimeoutSeconds = _settings.PortWriteTimeoutSeconds;
            _pusherType = _settings.PusherType;
            // The labels come from WorkstationService's current connection flags, not from
            // _pusherType. FTP gives Ftp Address and Port, TCP/IP gives IP Address and Port, and
            // anything else gives Com Port and Baud Rate.
            _comLabel = WorkstationService.Instance.IsFtp ? "Ftp Address" : WorkstationService.Instance.IsTcpIp ? "IP Address" : "Com Port";
            _baudLabel = WorkstationService.Instance.IsTcpIp || WorkstationService.Instance.IsFtp ? "Port" : "Baud Rate";
            _showRetractButton = _settings.ShowRetractButton;
            _showRetractedDialog = _settings.ShowRetractedDialog;
            _retractLength = _settings.RetractLength;
            _manualPositioning = _settings.ManualPositioning;

            _moveOnRowClick = _settings.MoveOnRowClick;
            _changeRowOnDone = _settings.ChangeRowOnDone;
            _showCutItems = _settings.ShowCutItems;
            _enableImpersonation = _settings.EnableImpersonation;
            _cutHistoryLength= _settings.CutHistoryLength;
            _printerAccessRights = _settings.PrinterAccessRights;

            // From here on, generated properties are assigned through their setters, so their
            // change notifications and partial hooks do run.
            DisplayLeadingZeros = _settings.DisplayLeadingZeros;
            DuplicateLabels = _settings.DuplicateLabels;
            ApplyTrackingStatusToAssembly = _settings.ApplyTrackingStatusToAssembly;
            EnableHeatNumberFeature = _settings.EnableHeatNumberFeature;
            EnableHeatNumber = _settings.EnableHeatNumberFeature && _settings.EnableHeatNumber;
            HeatNumberProperty = _settings.HeatNumberProperty ?? string.Empty;
            SelectedHeatNumberPosition = _settings.HeatNumberPosition;

            _enableSupportTicketFeatures = _settings.EnableSupportTicketFeatures;
            

            // Crippa
            CrippaFilePath = _settings.CrippaXMLUploadFilePath;
            // CrippaBatchDropLocation is still null at this point, so this assignment's hook
            // derives a location from the tooling path. The saved location assigned a few lines
            // below then replaces it, and a location is derived again only if that saved value is
            // blank.
            CrippaToolingFile = _settings.CrippaToolingFile;
            CrippaBendPipePreview = _settings.CrippaBendPipePreview;
            CrippaRadius = _settings.CrippaRadius;
            // A saved radius of zero or less is read from the tooling file instead. A file without
            // a parsable radius leaves it unchanged.
            if (CrippaRadius <= 0)
            {
                SetCrippaRadiusFromToolingFile(CrippaToolingFile);
            }

            CrippaThickness = _settings.CrippaThickness;
            CrippaDimA = _settings.CrippaDimA;
            CrippaRadiusToleranceInches = _settings.CrippaRadiusToleranceInches;
            // The guid is set before the material file so that, when the saved file triggers the
            // options load, LoadCrippaMaterialOptions finds the saved guid. It keeps the guid when
            // the file lists it and clears it otherwise.
            CrippaMaterialGuid = _settings.CrippaMaterialGuid;
            CrippaMaterialFile = _settings.CrippaMaterialFile;
            CrippaRemoveBendDataFilesAfterDone = _settings.CrippaRemoveBendDataFilesAfterDone;
            CrippaBatchDropLocation = _settings.CrippaBatchDropLocation;
            MaxFilePathLenCrippa = _settings.MaxFilePathLenCrippa;
            if (string.IsNullOrWhiteSpace(CrippaBatchDropLocation))
            {
                SetCrippaBatchDropLocationFromToolingFile(CrippaToolingFile);
            }

            // Its hook refreshes ShowSerialOrFtpAddressFields for the starting FTP state.
            CrippaFtpEnabled = _settings.FtpEnabled;
            CrippaFtpUser = _settings.FtpUser;
            CrippaFtpPassword = _settings.FtpPassword;

            UseTigerMeasure = _settings.UseTigerMeasure;

            // Runs the same capability logging as the DeveloperMode setter does when switched off,
            // once for the starting value.
            if (!_developerMode)
            {
                LogAutoToolCycleCapability();
            }

            // Both commands receive this view model; SendDiagnosticsCommand also gets the client
            // and the tool home length.
            SendDiagnosticsCommand = new SendDiagnosticsCommand(this, _stratusClient, homeLength);
            TestConnectionCommand = new ConnectCommand(this);

            PrinterList = new ObservableCollection<string>();
            // LoadPrinters needs PrinterList and _settings in place. It may set SelectedPrinter,
            // which also enables TestPrintCommand.
            LoadPrinters();

            // Created before TryLoadCompanies because LoadCompaniesAsync adds its placeholder
            // synchronously, and selecting that placeholder immediately clears and fills ToolList
            // and TrackingStatuses.
            CompanyList = new ObservableCollection<Company>();
            ToolList = new ObservableCollection<Tool>();
            TrackingStatuses = new ObservableCollection<TrackingStatus>();
            TaskDefinitions = new ObservableCollection<TaskDefinition>();

            // Fire and forget: the constructor returns while companies load, and failures are
            // handled in TryLoadCompanies' continuation.
            TryLoadCompanies(window);

            PusherTypes = new ObservableCollection<string>(
                Enum.GetValues(typeof(PusherType))
                    .Cast<PusherType>()
                    .Select(pt => pt.ToString()));

            // One row per configurable grid column, carrying its saved visibility. Fixed columns
            // use the enum's display name, while the UserData columns use the names configured in
            // settings.
            ColumnVisibilityList = new()
            {
                new() { ColumnEnum = MainGridColumnEnum.Item, Description = MainGridColumnEnum.Item.GetDisplayName(), IsVisible = _settings.ShowItemNumberColumn },
                new() { ColumnEnum = MainGridColumnEnum.Package, Description = MainGridColumnEnum.Package.GetDisplayName(), IsVisible = _settings.ShowOrderNameColumn },
                new() { ColumnEnum = MainGridColumnEnum.Area, Description = MainGridColumnEnum.Area.GetDisplayName(), IsVisible = _settings.ShowAreaNameColumn },
                new() { ColumnEnum = MainGridColumnEnum.Assembly, Description = MainGridColumnEnum.Assembly.GetDisplayName(), IsVisible = _settings.ShowAssemblyNameColumn },
                new() { ColumnEnum = MainGridColumnEnum.PackageRequiredDT, Description = MainGridColumnEnum.PackageRequiredDT.GetDisplayName(), IsVisible = _settings.ShowPackageRequiredDTColumn },
                new() { ColumnEnum = MainGridColumnEnum.ProjectModel, Description = MainGridColumnEnum.ProjectModel.GetDisplayName(), IsVisible = _settings.ShowProjectModelColumn },
                new() { ColumnEnum = MainGridColumnEnum.Updated, Description = MainGridColumnEnum.Updated.GetDisplayName(), IsVisible = _settings.ShowDateStampColumn },
                new() { ColumnEnum = MainGridColumnEnum.UserData1, Description = _settings.UserData1Name, IsVisible = _settings.ShowUserData1Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData2, Description = _settings.UserData2Name, IsVisible = _settings.ShowUserData2Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData3, Description = _settings.UserData3Name, IsVisible = _settings.ShowUserData3Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData4, Description = _settings.UserData4Name, IsVisible = _settings.ShowUserData4Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData5, Description = _settings.UserData5Name, IsVisible = _settings.ShowUserData5Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData6, Description = _settings.UserData6Name, IsVisible = _settings.ShowUserData6Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData7, Description = _settings.UserData7Name, IsVisible = _settings.ShowUserData7Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData8, Description = _settings.UserData8Name, IsVisible = _settings.ShowUserData8Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData9, Description = _settings.UserData9Name, IsVisible = _settings.ShowUserData9Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData10, Description = _settings.UserData10Name, IsVisible = _settings.ShowUserData10Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData11, Description = _settings.UserData11Name, IsVisible = _settings.ShowUserData11Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData12, Description = _settings.UserData12Name, IsVisible = _settings.ShowUserData12Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData13, Description = _settings.UserData13Name, IsVisible = _settings.ShowUserData13Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData14, Description = _settings.UserData14Name, IsVisible = _settings.ShowUserData14Column },
                new() { ColumnEnum = MainGridColumnEnum.UserData15, Description = _settings.UserData15Name, IsVisible = _settings.ShowUserData15Column },
            };

            // Initialize timezone explicitly to avoid XmlSerializer to call get accessors early
            InitTimezone();
        }

        /// <summary>
        /// Lists the saved zone and the machine's local zone. It also lists any zone whose standard
        /// or display name contains one of the semicolon-separated terms in SelectableTimeZones,
        /// ignoring case. For example, a term Pacific adds every zone with Pacific in either name.
        /// Each system zone is checked once, so none is listed twice.
        /// </summary>
        private void InitTimezone()
        {
            List<TimeZoneInfo> selectedTimezones = new();
            var searchNames = _settings.SelectableTimeZones.Split(";");

            // Collect the selected and local timezones, plus those whose names contain any of the searchNames.
            foreach (var tz in TimeZoneInfo.GetSystemTimeZones())
            {
                // The match is by StandardName, so the saved and local zones are included whatever
                // the search terms are.
                if (tz.StandardName == _settings.SelectedTimeZoneStandardName || tz.StandardName == TimeZoneInfo.Local.StandardName)
                {
                    selectedTimezones.Add(tz);
                }
                else
                {
                    if (searchNames.Any(s => tz.StandardName.Contains(s, StringComparison.OrdinalIgnoreCase) || tz.DisplayName.Contains(s, StringComparison.OrdinalIgnoreCase)))
                    {
                        selectedTimezones.Add(tz);
                    }
                }    
            }
            // Sorted by base UTC offset, from the most negative to the most positive, without
            // regard to daylight saving.
            TimezoneItems = new ObservableCollection<TimeZoneInfo>(selectedTimezones.OrderBy(tz => tz.BaseUtcOffset));

            // Set the selected timezone

            if (!string.IsNullOrEmpty(_settings.SelectedTimeZoneStandardName))
            {
                // A saved name not found among the system zones leaves SelectedTimeZone null. With
                // no saved name, the local zone is chosen.
                SelectedTimeZone = TimezoneItems.FirstOrDefault(tz => tz.StandardName == _settings.SelectedTimeZoneStandardName);
            }
            else
            {
                SelectedTimeZone = TimezoneItems.FirstOrDefault(tz => tz.StandardName == TimeZoneInfo.Local.StandardName);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Starts LoadCompaniesAsync and inspects the result in a continuation. A fault sets
        /// Reload, logs and reports the error with an HTTP-oriented message, then closes the
        /// settings window through the dispatcher. A cancelled load only shows a message asking the
        /// user to sign out. A successful load needs nothing further here.
        /// </summary>
        internal void TryLoadCompanies(ISettingsView window)
        {
            var app = ((App)Application.Current);
            LoadCompaniesAsync().ContinueWith(t =>
            {
                if (t.Status != TaskStatus.RanToCompletion)
                {
                    _logger.LogWarning("Loading companies did not complete successfully.");
                    // Builds the error text through the App's HTTP error logging helper, seeded
                    // with the task's exception message when there is one.
                    var errorMessage = app.LogHTTPErrorMessage($"LoadCompaniesAsync failed {t?.Exception?.Message ?? string.Empty}:");

                    string message = $"Error loading companies from Stratus.{Environment.NewLine}{Environment.NewLine}" +
                                     $"{errorMessage}{Environment.NewLine}{Environment.NewLine}Click [SIGN OUT] below.";

                    if (t.Exception is not null)
                    {
                        Reload = true;
                        _logger.LogError(t.Exception, $"Error executing task {nameof(LoadCompaniesAsync)}.");
                        App.HandleError(message, t.Exception, true, false, writeToInfoLog: true);
                        // Closing goes through Dispatcher.Invoke, so it runs on the window's
                        // thread whatever thread the continuation runs on.
                        Dispatcher.Invoke(() => { window.Close(); });
                    }
                    else
                    {
                        App.MessageBoxShow("Loading companies did not complete successfully. Click [SIGN OUT] below.");
                    }
                }
            });
        }

        /// <summary>
        /// The result of IsAutoToolCycleAllowed is discarded; the call is made with _logger so the
        /// check is written to the log.
        /// </summary>
        internal void LogAutoToolCycleCapability()
        {
            _settings.IsAutoToolCycleAllowed(_logger);
        }
        /// <summary>
        /// Only SolvoRio is checked. The interconnect status is read on a pool thread, and any
        /// status other than FullAuto produces a warning, with separate wording for Unknown when no
        /// SolvoRio answered. The warning is shown on the UI dispatcher only after rechecking that
        /// cycling is still enabled and the type is still SolvoRio, since either may have changed
        /// while the status was read.
        /// </summary>
        private void WarnIfInterconnectNotFullAuto()
        {
            // The interconnect check applies only to SolvoRio.
            if (_pusherType != PusherType.SolvoRio)
            {
                return;
            }

            Task.Run(() =>
            {
                InterconnectStatus status = WorkstationService.Instance.GetInterconnectStatus();

                if (status == InterconnectStatus.FullAuto)
                {
                    return;
                }

                string message = status == InterconnectStatus.Unknown
                    ? "Automated Tool Cycling is enabled, but no SolvoRio is connected right now, so its interconnect could not be verified. If the machine is not set to Full Auto, automated cutting may not work."
                    : "Automated Tool Cycling is enabled, but this SolvoRio is not reporting a Full Auto interconnect. SolvoRio requires Full Auto to cycle the saw, so automated cutting may not work.";

                _dispatcher?.Invoke(() =>
                {
                    if (!_enableAutomatedToolCycling || _pusherType != PusherType.SolvoRio)
                    {
                        return;
                    }

                    App.MessageBoxShow(message, "Automated Tool Cycling");
                });
            });
        }

        /// <summary>
        /// Lists every installed printer and selects the one whose name matches the saved printer
        /// exactly. If none matches, SelectedPrinter stays null and test printing stays disabled.
        /// </summary>
        private void LoadPrinters()
        {
            PrinterList.Clear();
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                PrinterList.Add(printer);

                if (printer == _settings.SelectedPrinter)
                {
                    SelectedPrinter = printer;
                }
            }
        }

        
        /// <summary>
        /// Selecting the placeholder runs the company-dependent loads with a null Id, which empties
        /// ToolList and TrackingStatuses. After the fetch, clearing SelectedCompany and
        /// re-selecting the matching company triggers those loads again. If several companies share
        /// the saved Id, the last match is kept; with no match, the first company is used. When the
        /// client is null or invalid, the placeholder stays selected.
        /// </summary>
        public async Task LoadCompaniesAsync()
        {
            CompanyList.Add(new Company { Id = null, Name = "Loading..." });
            SelectedCompany = CompanyList.First();

            if (_stratusClient != null && _stratusClient.IsValid())
            {
                var companies = await _stratusClient.GetCompaniesForUserAsync();
                _logger.LogInformation("Loaded {CompaniesCount} companies for user.", companies.Count);
                CompanyList.Clear();
                SelectedCompany = null;
                foreach (var company in companies)
                {
                    CompanyList.Add(company);
                    if (company.Id == _settings.CompanyId)
                    {
                        SelectedCompany = company;
                    }
                }
                // If the selected company in settings was not found take the first company in companies from stratus.
                if (SelectedCompany == null)
                {
                    // An empty company list leaves SelectedCompany null.
                    SelectedCompany = CompanyList.FirstOrDefault();
                }
            }
        }

        /// <summary>
        /// Both loads run together. The returned task faults if either one throws, and the
        /// SelectedCompany continuation reports that fault.
        /// </summary>
        private async Task LoadCompanyDependantPropertiesAsync(Company? company)
        {
            await Task.WhenAll(
                LoadToolsAsync(company),
                LoadTrackingStatusesAsync(company));
        }

        /// <summary>
        /// Sets the tool's default done status, then its blade thickness. A value stored for the
        /// tool Id wins; otherwise the current thickness is stored under that Id. For example, a
        /// new tool seen while the field holds 0.125 gets 0.125 recorded. Errors are logged and
        /// reported rather than rethrown, because the setter that starts this method does not await
        /// it.
        /// </summary>
        private async Task LoadToolDependantPropertiesAsync(Tool? selectedTool)
        {
            try
            {
                await SetDefaultStatusForToolAsync();

                // Always set BladeThickness
                if (selectedTool?.Id != null)
                {
                    if (_settings.BladeThicknessDict.TryGetValue(selectedTool.Id, out double thickness))
                    {
                        BladeThicknessInches = thickness;
                    }
                    else
                    {
                        _settings.BladeThicknessDict[selectedTool.Id] = BladeThicknessInches;
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.LogWarning("Loading tool-dependent properties for the selected tool did not complete successfully.");
                _logger.LogError(ex, $"Error executing task {nameof(LoadToolDependantPropertiesAsync)}");
                App.HandleError("Error loading tool-dependent properties for the selected tool.", ex,
                    true, false, writeToInfoLog: true);
            }
        }

        /// <summary>
        /// Shows a placeholder tool first, and selecting it starts the tool loads for a null Id.
        /// After the fetch, a reference check against _selectedCompany drops the result if the
        /// company changed meanwhile, leaving the placeholder for the newer load to replace.
        /// SelectedTool is left null here, and the SelectedCompany continuation chooses the final
        /// tool.
        /// </summary>
        private async Task LoadToolsAsync(Company? company)
        {
            ToolList.Clear();
            ToolList.Add(new Tool { Id = null, Name = "Loading..." });
            SelectedTool = ToolList.First();

            if (company != null && !string.IsNullOrEmpty(company.Id) && _stratusClient != null && _stratusClient.IsValid())
            {
                var tools = await _stratusClient.GetToolsForCompanyAsync(company.Id);
                if (company != _selectedCompany)
                {
                    return;
                }
                _logger.LogInformation("Loaded {ToolsCount} for company {CompanyName}.", tools.Count, company.Name);
                ToolList.Clear();
                SelectedTool = null;
                // Only SolvoRio, SolvoRioPro and LockformerSpiral tools are listed; the rest of
                // the company's tools are dropped.
                foreach (var tool in tools.Where(IsWorkstationUsableToolType))
                {
                    ToolList.Add(tool);
                }
            }
            else
            {
                ToolList.Clear();
            }
        }

        /// <summary>
        /// A null tool, or a tool of any other type, is rejected.
        /// </summary>
        private static bool IsWorkstationUsableToolType(Tool? tool) =>
            tool?.ToolType is ToolType.SolvoRio or ToolType.SolvoRioPro or ToolType.LockformerSpiral;

        /// <summary>
        /// Uses the same placeholder and stale-company pattern as LoadToolsAsync. A blank status is
        /// put first so that the user can choose none.
        /// </summary>
        private async Task LoadTrackingStatusesAsync(Company? company)
        {
            TrackingStatuses.Clear();
            TrackingStatuses.Add(new TrackingStatus { Id = null, Name = "Loading...", });

            if (company != null && !string.IsNullOrEmpty(company.Id) && _stratusClient != null && _stratusClient.IsValid())
            {
                var trackingStatuses = await _stratusClient.GetTrackingStatusesForCompanyAsync(company.Id);
                if (company != _selectedCompany)
                {
                    return;
                }
                _logger.LogInformation("Loaded {TrackingStatusesCount} for company {CompanyName}.", trackingStatuses.Count, company.Name);
                TrackingStatuses.Clear();
                TrackingStatuses.Add(new TrackingStatus { Name = string.Empty });
                foreach (var trackingStatus in trackingStatuses)
                {
                    TrackingStatuses.Add(trackingStatus);
                }

                // Running SetDefaultStatusForToolAsync again here lets the tool's default be
                // matched against the real statuses when the tool was chosen while this list still
                // held only the placeholder.
                await SetDefaultStatusForToolAsync();

                // Always set BladeThickness
                if (SelectedTool?.Id != null)
                {
                    // Applies the same per-tool blade thickness rule as
                    // LoadToolDependantPropertiesAsync: a stored value wins, otherwise the current
                    // value is recorded for the tool.
                    if (_settings.BladeThicknessDict.ContainsKey(SelectedTool.Id))
                        BladeThicknessInches = _settings.BladeThicknessDict[SelectedTool.Id];
                    else
                    {
                        _settings.BladeThicknessDict[SelectedTool.Id] = BladeThicknessInches;
                    }
                }
            }
            else
            {
                TrackingStatuses.Clear();
            }
        }

        /// <summary>
        /// The ids are captured up front so that logging and the catch block can tell whether a
        /// failure still concerns the current selection. Every collection change goes through
        /// Dispatcher.Invoke, because the remote call below resumes with ConfigureAwait(false), off
        /// the UI thread.
        /// </summary>
        private async Task LoadTaskDefinitionsForToolAsync(Tool? selectedTool)
        {
            // This method is fired when SelectedTool changes. Prevent a stale task definition list with the wrong tools by
            // doing some thread intense and key-mismash tapdance to avoid the issue. It should keep the lists cleaned up better.
            string? capturedCompanyId = SelectedCompany?.Id;
            string? capturedToolId = selectedTool?.Id;

            try
            {
                // Clear the old value so they can't click it while loading
                Dispatcher.Invoke(() =>
                {
                    TaskDefinitions.Clear();
                    TaskDefinitionToUpdate = null;
                });

                // Without a tool Id the list stays empty, with no placeholder.
                if (selectedTool != null && !string.IsNullOrEmpty(selectedTool.Id))
                {
                    Dispatcher.Invoke(() =>
                    {
                        TaskDefinitions.Add(new TaskDefinition { Id = null, Name = "Loading..." });
                    });

                    // The fetch needs a valid client and a current company with an Id; otherwise
                    // the placeholder is removed below.
                    if (SelectedCompany != null && !string.IsNullOrEmpty(SelectedCompany.Id) && SelectedTool != null && !string.IsNullOrEmpty(selectedTool.Id) && _stratusClient != null && _stratusClient.IsValid())
                    {
                        string requestedCompanyId = SelectedCompany.Id;
                        string requestedToolId = selectedTool.Id;
                        var taskDefinitions = await _stratusClient.GetTaskDefinitionsForToolAsync(
                            requestedCompanyId, requestedToolId).ConfigureAwait(false);
                        _logger.LogInformation("Loaded {TaskDefinitionsCount} TaskDefinitions for company {SelectedCompanyName}.", taskDefinitions.Count, SelectedCompany?.Name);

                        // The flag is written inside the dispatcher callback and read after Invoke
                        // returns. Invoke is synchronous, so the value is settled before the
                        // check.
                        bool shouldSetDefaultTaskDefinition = false;
                        Dispatcher.Invoke(() =>
                        {
                            // The ids sent with the request are compared with the current
                            // selection. On a mismatch the result is discarded, and the newer load
                            // already started by the selection change fills the list.
                            if (SelectedCompany?.Id != requestedCompanyId || SelectedTool?.Id != requestedToolId)
                            {
                                // Selection changed while we were loading. A fresh load of the correct selection will follow.
                                return;
                            }

                            var new_taskDefinitions = new List<TaskDefinition>
                            {
                                new TaskDefinition { Name = string.Empty },
                            };

                            new_taskDefinitions.AddRange(taskDefinitions);

                            // Assigning a new collection raises a change on TaskDefinitions, so
                            // bound controls rebind instead of receiving item-by-item updates.
                            TaskDefinitions = new ObservableCollection<TaskDefinition>(new_taskDefinitions);

                            shouldSetDefaultTaskDefinition = true;
                        });

                        if (shouldSetDefaultTaskDefinition)
                        {
                            // InvokeAsync returns a DispatcherOperation whose result is the Task
                            // returned by SetDefaultTaskDefinitionForToolAsync. The first await
                            // obtains that Task once the callback has returned on the UI thread,
                            // and the second waits for the method to finish.
                            await await Dispatcher.InvokeAsync(SetDefaultTaskDefinitionForToolAsync);
                        }
                    }
                    else
                    {
                        // Without a usable company or client, the list ends up empty rather than
                        // showing the placeholder.
                        Dispatcher.Invoke(TaskDefinitions.Clear);
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.LogWarning("Loading task definitions did not complete successfully (companyId: {CapturedCompanyId}, toolId: {CapturedToolId}).",
                    capturedCompanyId, capturedToolId);
                // A failure for a selection that has since changed is only logged as a warning, so
                // an outdated error neither clears the newer list nor shows a dialog.
                if (SelectedCompany?.Id != capturedCompanyId || SelectedTool?.Id != capturedToolId)
                {
                    return;
                }

                Dispatcher.Invoke(TaskDefinitions.Clear);
                _logger.LogError(ex, $"Error executing task {nameof(LoadTaskDefinitionsForToolAsync)}");
                App.HandleError("Error loading task definitions for the selected tool.", ex,
                    true, false, writeToInfoLog: true);
            }
        }

        /// <summary>
        /// This method gets the default status from Stratus during the Tool SelectionChanged handler.
        /// </summary>
        /// <remarks>
        /// When the user selects a new Tool in the list, the list of available Status items gets adjusted to just
        /// show the ones for that tool. In addition, there is a default Status for the tool which here, is
        /// assigned to StatusToSetWhenDone so it is shown in the UI.
        /// </remarks>
        /// <returns></returns>
        private async Task SetDefaultStatusForToolAsync()
        {
            // Cleared first, so no status stays selected when the lists are empty, when no company
            // or tool Id is set, or when the server has no default. The server's default is
            // matched by Id against TrackingStatuses, and an Id not in the list also leaves null.
            StatusToSetWhenDone = null;
            
            if (TrackingStatuses.Any())
            {
                if (!string.IsNullOrEmpty(SelectedCompany?.Id))
                {
                    if (!string.IsNullOrEmpty(SelectedTool?.Id))
                    {
                        var newStatus = await _stratusClient.GetNewStatusWhenDoneForToolAsync(SelectedCompany.Id, SelectedTool.Id);
                        if (newStatus is not null)
                        {
                            StatusToSetWhenDone = TrackingStatuses.FirstOrDefault(x => x?.Id == newStatus.Id);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pick default Task based on API response and Tracking Statuses in the SettingsView Timer Tab
        /// </summary>
        /// <returns></returns>
        private async Task SetDefaultTaskDefinitionForToolAsync()
        {
            // Same pattern for task definitions: cleared first, then the server's default is
            // matched by Id in TaskDefinitions, leaving null when it is not found.
            TaskDefinitionToUpdate = null;
            
            if (TaskDefinitions.Any())
            {
                if (!string.IsNullOrEmpty(SelectedCompany?.Id))
                {
                    if (!string.IsNullOrEmpty(SelectedTool?.Id))
                    {
                        var newTaskDef = await _stratusClient.GetNewTaskDefinitionToUpdateForToolAsync(SelectedCompany.Id, SelectedTool.Id);
                        if (newTaskDef is not null)
                        {
                            TaskDefinitionToUpdate = TaskDefinitions.FirstOrDefault(x => x?.Id == newTaskDef.Id);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// ShowSerialOrFtpAddressFields depends on CrippaFtpEnabled but has no backing field, so
        /// its change is raised here.
        /// </summary>
        partial void OnCrippaFtpEnabledChanged(bool value)
        {
            OnPropertyChanged(nameof(ShowSerialOrFtpAddressFields));
        }

        /// <summary>
        /// A blank batch drop location is filled from the new tooling path; a location that is
        /// already set is kept.
        /// </summary>
        partial void OnCrippaToolingFileChanged(string? value)
        {
            if (string.IsNullOrWhiteSpace(CrippaBatchDropLocation))
            {
                SetCrippaBatchDropLocationFromToolingFile(value);
            }
        }

        /// <summary>
        /// Every material file change rebuilds the options and revalidates CrippaMaterialGuid.
        /// </summary>
        partial void OnCrippaMaterialFileChanged(string? value)
        {
            LoadCrippaMaterialOptions(value);
        }

        /// <summary>
        /// The chosen material's DimA and thickness follow the guid and are written to settings as
        /// well.
        /// </summary>
        partial void OnCrippaMaterialGuidChanged(string? value)
        {
            SetCrippaMaterialValuesFromSelectedMaterial();
        }

        /// <summary>
        /// Turning on file removal fills a blank batch drop location from the tooling path. Turning
        /// it off changes nothing.
        /// </summary>
        partial void OnCrippaRemoveBendDataFilesAfterDoneChanged(bool value)
        {
            if (value && string.IsNullOrWhiteSpace(CrippaBatchDropLocation))
            {
                SetCrippaBatchDropLocationFromToolingFile(CrippaToolingFile);
            }
        }

        /// <summary>
        /// The dialog starts in the current file path when that folder exists. Cancelling leaves
        /// CrippaFilePath unchanged.
        /// </summary>
        [RelayCommand]
        private void BrowseCrippaFilePath()
        {
            var dlg = new OpenFolderDialog
            {
                Title = "Select Crippa File Path"
            };
            if (!string.IsNullOrWhiteSpace(CrippaFilePath) && Directory.Exists(CrippaFilePath))
                dlg.InitialDirectory = CrippaFilePath;

            if (dlg.ShowDialog() == true)
                CrippaFilePath = dlg.FolderName;
        }

        /// <summary>
        /// CheckFileExists is off, so a typed name for a file that does not exist is accepted.
        /// After a choice the radius is re-read from the file. A blank material file is then
        /// searched for upward from the tooling folder, and set to an empty string when none is
        /// found.
        /// </summary>
        [RelayCommand]
        private void BrowseCrippaToolingFile()
        {
            var dlg = new OpenFileDialog
            {
                Title = "Select Crippa Tooling File",
                Filter = "Crippa tooling files (*.crit)|*.crit|All files (*.*)|*.*",
                DefaultExt = ".crit",
                CheckFileExists = false
            };

            if (!string.IsNullOrWhiteSpace(CrippaToolingFile))
            {
                try
                {
                    var initialDir = Path.GetDirectoryName(CrippaToolingFile);
                    if (!string.IsNullOrEmpty(initialDir) && Directory.Exists(initialDir))
                        dlg.InitialDirectory = initialDir;

                    dlg.FileName = Path.GetFileName(CrippaToolingFile);
                }
                catch
                {
                    // ignore invalid path
                }
            }

            if (dlg.ShowDialog() == true)
            {
                // Setting the tooling file also runs its change hook, which may fill
                // CrippaBatchDropLocation.
                CrippaToolingFile = dlg.FileName;
                SetCrippaRadiusFromToolingFile(CrippaToolingFile);
                if (string.IsNullOrWhiteSpace(CrippaMaterialFile))
                {
                    // Assigning a new material file runs its hook, which loads the material
                    // options.
                    CrippaMaterialFile = FindCrippaMaterialFile(CrippaToolingFile) ?? string.Empty;
                }
            }
        }

        /// <summary>
        /// Only a non-blank derived location is written, so a path without a usable segment leaves
        /// the current value.
        /// </summary>
        private void SetCrippaBatchDropLocationFromToolingFile(string? toolingFile)
        {
            var batchDropLocation = DeriveCrippaBatchDropLocation(toolingFile);
            if (!string.IsNullOrWhiteSpace(batchDropLocation))
            {
                CrippaBatchDropLocation = batchDropLocation;
            }
        }

        /// <summary>
        /// Finds the first folder segment named T, ignoring case, renames it P and drops everything
        /// after it. For example, D:\Data\T\Sub\x.crit gives folder parts D:, Data, T and Sub; T
        /// sits at index 2, so the result is D:\Data\P. A blank path, a path without a T segment,
        /// or any exception gives null.
        /// </summary>
        private static string? DeriveCrippaBatchDropLocation(string? toolingFile)
        {
            if (string.IsNullOrWhiteSpace(toolingFile))
                return null;

            try
            {
                var toolingDir = Path.GetDirectoryName(toolingFile);
                if (string.IsNullOrWhiteSpace(toolingDir))
                    return null;

                var parts = toolingDir.Split(new[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar });
                var toolingIndex = Array.FindIndex(parts, x => string.Equals(x, "T", StringComparison.OrdinalIgnoreCase));
                if (toolingIndex < 0)
                    return null;

                parts[toolingIndex] = "P";
                // Take(toolingIndex + 1) keeps the renamed segment and everything before it.
                return string.Join(Path.DirectorySeparatorChar.ToString(), parts.Take(toolingIndex + 1));
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Reads Radius from the first LevelStandard in the first LevelCollection under the first
        /// Tooling element, which may be the root itself. Names are matched by local name, ignoring
        /// namespace and case. The value is parsed with the invariant culture, so 12.5 is read but
        /// 12,5 is not, and an unparsable value leaves the radius alone. A parsed radius is stored
        /// both here and in settings. Load errors are only logged.
        /// </summary>
        private void SetCrippaRadiusFromToolingFile(string? toolingFile)
        {
            if (string.IsNullOrWhiteSpace(toolingFile) || !File.Exists(toolingFile))
                return;

            try
            {
                var doc = XDocument.Load(toolingFile);
                var root = doc.Root;
                if (root is null)
                    return;

                var toolingElement = root.DescendantsAndSelf()
                    .FirstOrDefault(x => string.Equals(x.Name.LocalName, "Tooling", StringComparison.OrdinalIgnoreCase));
                if (toolingElement is null)
                    return;

                var levelCollection = toolingElement.Elements()
                    .FirstOrDefault(x => string.Equals(x.Name.LocalName, "LevelCollection", StringComparison.OrdinalIgnoreCase));
                if (levelCollection is null)
                    return;

                var standard = levelCollection.Elements()
                    .FirstOrDefault(x => string.Equals(x.Name.LocalName, "LevelStandard", StringComparison.OrdinalIgnoreCase));
                if (standard is null)
                    return;

                var radiusText = standard.Elements()
                    .FirstOrDefault(x => string.Equals(x.Name.LocalName, "Radius", StringComparison.OrdinalIgnoreCase))
                    ?.Value;

                if (double.TryParse(radiusText, NumberStyles.Float, CultureInfo.InvariantCulture, out var radius))
                {
                    CrippaRadius = radius;
                    _settings.CrippaRadius = radius;
                }
            }
            catch (Exception ex)
            {
                _logger?.LogWarning(ex, "Failed to load Crippa radius from tooling file {ToolingFile}.", toolingFile);
            }
        }

        /// <summary>
        /// Walks from the tooling file's folder up to the drive root and returns the first
        /// Material.xml found. For D:\A\B\t.crit it checks D:\A\B, then D:\A, then D:\, and returns
        /// null when none of them holds the file.
        /// </summary>
        private static string? FindCrippaMaterialFile(string toolingFile)
        {
            var currentDir = Path.GetDirectoryName(toolingFile);
            while (!string.IsNullOrWhiteSpace(currentDir))
            {
                var materialFile = Path.Combine(currentDir, "Material.xml");
                if (File.Exists(materialFile))
                {
                    return materialFile;
                }

                currentDir = Directory.GetParent(currentDir)?.FullName;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the options in place from the first ArrayOfMaterial element. A blank path, a
        /// file that does not exist, no such element or a load error clears the guid and zeroes
        /// DimA and thickness. Each child element with a non-blank Guid becomes an option, with its
        /// values read from its Section child first and from the material itself otherwise. A saved
        /// guid that is still listed, ignoring case, is then applied; otherwise it is cleared.
        /// </summary>
        private void LoadCrippaMaterialOptions(string? materialFile)
        {
            CrippaMaterialOptions.Clear();

            if (string.IsNullOrWhiteSpace(materialFile) || !File.Exists(materialFile))
            {
                CrippaMaterialGuid = string.Empty;
                CrippaDimA = 0d;
                CrippaThickness = 0d;
                return;
            }

            try
            {
                var doc = XDocument.Load(materialFile);
                var materialsElement = doc.Descendants()
                    .FirstOrDefault(x => string.Equals(x.Name.LocalName, "ArrayOfMaterial", StringComparison.OrdinalIgnoreCase));
                if (materialsElement is null)
                {
                    CrippaMaterialGuid = string.Empty;
                    CrippaDimA = 0d;
                    CrippaThickness = 0d;
                    return;
                }

                foreach (var material in materialsElement.Elements())
                {
                    var guid = GetElementValue(material, "Guid");
                    if (string.IsNullOrWhiteSpace(guid))
                        continue;

                    var section = material.Elements()
                        .FirstOrDefault(x => string.Equals(x.Name.LocalName, "Section", StringComparison.OrdinalIgnoreCase));
                    var name = GetElementValue(material, "Name");
                    // DimensionA is read twice: once formatted for the display text and once
                    // parsed to a number for the option.
                    var dimensionA = FormatDimensionA(GetMaterialElementValue(material, section, "DimensionA"));
                    var dimAValue = ParseDouble(GetMaterialElementValue(material, section, "DimensionA"));
                    var thicknessText = GetMaterialElementValue(material, section, "Thickness");
                    var thickness = ParseDouble(thicknessText);
                    var materialClass = GetMaterialElementValue(material, section, "Material");
                    // Blank parts are left out of the label. For example, Name Sheet A, Material
                    // SS, DimensionA 100 and Thickness 0.6 display as Sheet A, SS, 100.00, 0.6.
                    var display = string.Join(", ", new[]
                    {
                        name,
                        materialClass,
                        dimensionA,
                        thicknessText
                    }.Where(x => !string.IsNullOrWhiteSpace(x)));

                    CrippaMaterialOptions.Add(new CrippaMaterialOption(display, guid, dimAValue, thickness));
                }

                if (!CrippaMaterialOptions.Any(x => string.Equals(x.Guid, CrippaMaterialGuid, StringComparison.OrdinalIgnoreCase)))
                {
                    CrippaMaterialGuid = string.Empty;
                }
                else
                {
                    SetCrippaMaterialValuesFromSelectedMaterial();
                }
            }
            catch (Exception ex)
            {
                _logger?.LogWarning(ex, "Failed to load Crippa material options from {MaterialFile}.", materialFile);
                CrippaMaterialGuid = string.Empty;
                CrippaDimA = 0d;
                CrippaThickness = 0d;
            }
        }

        /// <summary>
        /// When no option matches the guid, both values become zero. The values are written to
        /// settings either way.
        /// </summary>
        private void SetCrippaMaterialValuesFromSelectedMaterial()
        {
            var selectedMaterial = CrippaMaterialOptions?.FirstOrDefault(x =>
                string.Equals(x.Guid, CrippaMaterialGuid, StringComparison.OrdinalIgnoreCase));

            CrippaDimA = selectedMaterial?.DimA ?? 0d;
            CrippaThickness = selectedMaterial?.Thickness ?? 0d;
            _settings.CrippaDimA = CrippaDimA;
            _settings.CrippaThickness = CrippaThickness;
        }

        /// <summary>
        /// Returns the trimmed text of the first child whose local name matches, ignoring case and
        /// namespace. A null element, or one without such a child, gives null.
        /// </summary>
        private static string? GetElementValue(XElement? element, string elementName)
        {
            if (element is null)
                return null;

            return element.Elements()
                .FirstOrDefault(x => string.Equals(x.Name.LocalName, elementName, StringComparison.OrdinalIgnoreCase))
                ?.Value?.Trim();
        }

        /// <summary>
        /// Falls back to the material element only when the section is absent or has no such child.
        /// A child present in the section wins even if it is blank.
        /// </summary>
        private static string? GetMaterialElementValue(XElement material, XElement? section, string elementName)
        {
            return GetElementValue(section, elementName)
                   ?? GetElementValue(material, elementName);
        }

        /// <summary>
        /// Numeric text is shown with two decimals, so 100 becomes 100.00 and 12.5 becomes 12.50.
        /// Non-numeric text is returned as given.
        /// </summary>
        private static string? FormatDimensionA(string? dimensionA)
        {
            if (!double.TryParse(dimensionA, NumberStyles.Float, CultureInfo.InvariantCulture, out var value))
                return dimensionA;

            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Parsed with the invariant culture; null or unparsable text becomes 0.
        /// </summary>
        private static double ParseDouble(string? value)
        {
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var result) ? result : 0d;
        }

        /// <summary>
        /// Choosing the same file again does not reload the options, because the generated setter
        /// ignores an unchanged value.
        /// </summary>
        [RelayCommand]
        private void BrowseCrippaMaterialFile()
        {
            var dlg = new OpenFileDialog
            {
                Title = "Select Crippa Material File",
                Filter = "Crippa material files (Material.xml)|Material.xml|XML files (*.xml)|*.xml|All files (*.*)|*.*",
                DefaultExt = ".xml",
                CheckFileExists = false
            };

            if (!string.IsNullOrWhiteSpace(CrippaMaterialFile))
            {
                try
                {
                    var initialDir = Path.GetDirectoryName(CrippaMaterialFile);
                    if (!string.IsNullOrEmpty(initialDir) && Directory.Exists(initialDir))
                        dlg.InitialDirectory = initialDir;

                    dlg.FileName = Path.GetFileName(CrippaMaterialFile);
                }
                catch
                {
                    // ignore invalid path
                }
            }

            if (dlg.ShowDialog() == true)
            {
                CrippaMaterialFile = dlg.FileName;
            }
        }

        /// <summary>
        /// The dialog starts in the current drop location when that folder exists. Cancelling keeps
        /// the current location.
        /// </summary>
        [RelayCommand]
        private void BrowseCrippaBatchDropLocation()
        {
            var dlg = new OpenFolderDialog
            {
                Title = "Select Crippa Batch Drop Location"
            };
            if (!string.IsNullOrWhiteSpace(CrippaBatchDropLocation) && Directory.Exists(CrippaBatchDropLocation))
                dlg.InitialDirectory = CrippaBatchDropLocation;

            if (dlg.ShowDialog() == true)
                CrippaBatchDropLocation = dlg.FolderName;
        }

        /// <summary>
        /// Enabled only while CanTestPrint is true. Sends a fixed label string to the selected
        /// printer with the access rights saved in settings, appends up to five queued jobs to the
        /// helper's result text and shows the whole text in a confirmation dialog. Any exception is
        /// logged and shown in an error box.
        /// </summary>
        [RelayCommand(CanExecute = nameof(CanTestPrint))]
        async Task TestPrint()
        {
            try
            {
                string printer = SelectedPrinter!;

                // Sample ZPL code for the test label
                string zplTestLabel = "^XA^FO50,50^A0N,40,40^FDStratus Test Label^FS^XZ";

                string result;
                int printerAccessRights = _settings.PrinterAccessRights;
                PrinterHelper.SendStringToPrinter(printer, m_dtName: "Stratus Test", szString: zplTestLabel, printerAccessRights, out result);
                // With max: 5, at most five jobs are listed and the rest are summarised in one
                // line.
                result += GetPrintQueue(max: 5);

                var cv = new ConfirmationView(false, false, 0)
                {
                    Message = result,
                    Owner = Application.Current.MainWindow,
                    ShowCancel = false,
                };
                cv.ShowDialog();

                _logger?.LogInformation("ZPL test label sent to printer '{PrinterName}' with results {WhatHappened}", printer, result);
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, "Failed to print ZPL test label.");
                MessageBox.Show($"Failed to print ZPL test label:\n{ex.Message}",
                    "Print Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Builds a report that starts with a header line and has one line per job up to max, where
        /// 0 means no limit. For 8 jobs and max 5, jobs 1 to 5 are listed; at the sixth the text
        /// adds 8 - 6 + 1 = 3 more jobs and stops. An empty queue returns only No print jobs in
        /// queue., without the header. Errors are appended to the report.
        /// </summary>
        public string GetPrintQueue(int max = 0)
        {
            string printer = SelectedPrinter!;
            string lstr = $"Print Queue for {printer}:{Environment.NewLine}";
            try
            {
                // Create print server and queue objects
                PrintServer server = new LocalPrintServer();
                PrintQueue queue = server.GetPrintQueue(printer);
                queue.Refresh();

                // Get print jobs
                PrintJobInfoCollection printJobs = queue.GetPrintJobInfoCollection();

                if (printJobs == null || !printJobs.Any())
                {
                    _logger.LogInformation("No print jobs found for printer '{PrinterName}'.", printer);
                    return "No print jobs in queue.";
                }

                int count = 0;
                int totalJobs = printJobs.Count();

                foreach (var job in printJobs)
                {
                    count++;
                    if (count <= max || max == 0)
                    {
                        _logger.LogInformation("Job ID: {JobIdentifier}, Name: {JobName}, Status: {PrintJobStatus}", job.JobIdentifier, job.Name, job.JobStatus);
                        lstr += $"Job ID: {job.JobIdentifier}, Name: {job.Name}, Status: {job.JobStatus}{Environment.NewLine}";
                    }
                    else
                    {
                        lstr += $"... and {(totalJobs - count + 1)} more jobs not displayed due to max limit.{Environment.NewLine}";
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to retrieve print queue for printer '{printerName}'.", printer);
                lstr+= "Error retrieving print queue: " + ex.Message + Environment.NewLine;
            }

            return lstr;
        }

        /// <summary>
        /// The generator drops the On prefix, so this is exposed as ResetColumnWidthCommand. It
        /// acts only when the main window is a MainView.
        /// </summary>
        [RelayCommand]
        private void OnResetColumnWidth()
        {
            var mainView = Application.Current.MainWindow as MainView;

            mainView?.Dispatcher.Invoke(() =>
            {
                mainView.ResetColumnWidths();
            });
        }

        [RelayCommand]
        private void OnKnowledgeBase()
        {
            UrlLauncher.Open(_settings.KnowledgeBaseUrl, _logger, "Knowledge Base");
        }

        /// <summary>
        /// Shows the ticket form with the saved email prefilled and returns on cancel. Otherwise it
        /// creates the ticket, then attaches the logs and the redacted settings file. Both attach
        /// steps catch and log their own errors, so the ticket is still reported as created when
        /// they fail. The wait view is closed on success and on failure.
        /// </summary>
        [RelayCommand]
        private async Task OnCreateSupportTicket()
        {
            var vm = new CreateSupportTicketVm();

            if (!string.IsNullOrWhiteSpace(_settings.UserEmail))
            {
                vm.Email = _settings.UserEmail;
            }

            var dialog = new CreateSupportTicketView
            {
                DataContext = vm,
                Owner = Application.Current.MainWindow,
            };

            bool? result = dialog.ShowDialog();

            if (result != true)
            {
                return;
            }

            var waitView = WaitView.Show(Application.Current.MainWindow, "Creating support ticket...");

            try
            {
                // The application id sent with the create and attach calls depends on whether
                // RunningEnvironment is CI.
                string appId = _settings.RunningEnvironment == "CI"
                    ? "<ci-application-id>"
                    : "<application-id>";

                // The description is the summary, followed in its own paragraph by the request
                // type when one was chosen.
                string tokenDescriptionLocal = vm.Summary;

                if (!string.IsNullOrWhiteSpace(vm.SelectedRequestType))
                {
                    tokenDescriptionLocal += "\n\nType of Request: " + vm.SelectedRequestType;
                }

                // Timestamp uses the round-trip o format, an ISO 8601 string of the current UTC
                // time.
                var request = new CreateTicketRequest
                {
                    Summary = vm.Summary,
                    Description = tokenDescriptionLocal,
                    UserEmail = vm.Email,
                    Product = vm.SelectedProduct,
                    ProductionImpact = vm.SelectedProductionImpact,
                    ExactStepsToReproduce = vm.ExactStepsToReproduce,
                    ExpectedBehavior = vm.ExpectedBehavior,
                    ObservedBehavior = vm.ObservedBehavior,
                    ValrelioPermissionConsent = vm.GrantAccessPermission,
                    Timestamp = DateTime.UtcNow.ToString("o"),
                };

                var response = await _stratusClient.CreateServiceDeskTicketAsync(
                    request, 
                    appId: appId);

                string ticketKey = response.TicketKey;

                _logger.LogInformation("Created SD ticket: {TicketKey}", ticketKey);

                // Attach logs
                waitView.UpdateMessage("Attaching logs...");
                // The attachments run one after the other: logs first, then settings.
                await AttachLogsToTicketAsync(ticketKey, appId);

                // Attach settings file
                waitView.UpdateMessage("Attaching settings...");
                await AttachSettingsToTicketAsync(ticketKey, appId);

                waitView.Close();

                App.MessageBoxShow("Ticket created: " + ticketKey, "Success");
            }
            catch (Exception ex)
            {
                waitView.Close();
                _logger.LogError(ex, "Failed to create support ticket.");
                App.MessageBoxShow("There was an error creating the support ticket.", "Error", isError: true);
            }
        }

        /// <summary>
        /// Reads up to MaxAttachedLogKBSize kilobytes of log text on a pool thread and attaches it
        /// under a name with a UTC timestamp in yyyyMMdd_HHmmss form. Empty content is skipped, and
        /// errors are only logged.
        /// </summary>
        private async Task AttachLogsToTicketAsync(string ticketKey, string appId)
        {
            try
            {
                var logFileService = new Services.LogFileService(_logger);
                // Clamping to int.MaxValue keeps the int cast in range. 512 KB gives 524288 bytes,
                // while 3000000 KB would give 3072000000 and is cut to 2147483647.
                long maxBytes = Math.Min(_settings.MaxAttachedLogKBSize * 1024L, int.MaxValue);
                string? logContent = await Task.Run(() => logFileService.GetLogFileContents((int)maxBytes));

                if (!string.IsNullOrEmpty(logContent))
                {
                    string logFileName = $"Workstation_{DateTime.UtcNow:yyyyMMdd_HHmmss}.log";

                    await _stratusClient.AttachFileContentsToServiceDeskTicketAsync(
                        ticketKey,
                        logContent,
                        logFileName,
                        appId: appId);
                }
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ex, "Failed to attach logs to ticket {TicketKey}.", ticketKey);
            }
        }

        /// <summary>
        /// Reads the Settings.json file, redacts any sensitive values, and attaches it to the ticket.
        /// </summary>
        private async Task AttachSettingsToTicketAsync(string ticketKey, string appId)
        {
            try
            {
                var app = (App)Application.Current;
                // Without a settings path, or when the file does not exist, nothing is attached.
                string? settingsPath = app.SettingsFilePath;

                if (settingsPath != null && File.Exists(settingsPath))
                {
                    string settingsContent = await File.ReadAllTextAsync(settingsPath);

                    // Redact any sensitive credential values before sending
                    foreach (var key in SensitiveSettingsKeys)
                    {
                        // For FtpPassword, the pattern turns "FtpPassword": "abc" into
                        // "FtpPassword": "***REDACTED***", keeping the key, colon and quotes
                        // through the two groups. Only values written as quoted strings are
                        // matched.
                        settingsContent = Regex.Replace(
                            settingsContent,
                            $@"(""{key}""\s*:\s*"")[^""]*("")",
                            "$1***REDACTED***$2");
                    }

                    await _stratusClient.AttachFileContentsToServiceDeskTicketAsync(
                        ticketKey,
                        settingsContent,
                        "Settings.json",
                        appId: appId);
                }
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ex, "Failed to attach settings to ticket {TicketKey}.", ticketKey);
            }
        }

        /// <summary>
        /// Asks for a ticket number, returning on cancel or a blank entry, and uses the trimmed
        /// number. The logs are read the same way as in AttachLogsToTicketAsync, and an empty
        /// result is reported to the user. A KeyNotFoundException from the upload is reported as an
        /// unknown ticket, separately from other errors.
        /// </summary>
        [RelayCommand]
        private async Task OnAttachLogs()
        {
            var dialog = new TextInputDialog("Attach Logs to Support Ticket", "Support Ticket Number:")
            {
                Owner = Application.Current.MainWindow,
            };

            if (dialog.ShowDialog() != true || string.IsNullOrWhiteSpace(dialog.InputValue))
            {
                return;
            }

            string ticketNumber = dialog.InputValue.Trim();

            _logger.LogInformation("Attaching logs to support ticket: {TicketNumber}", ticketNumber);

            var waitView = WaitView.Show(Application.Current.MainWindow, "Attaching logs...");

            try
            {
                var logFileService = new Services.LogFileService(_logger);
                long maxBytes = Math.Min(_settings.MaxAttachedLogKBSize * 1024L, int.MaxValue);
                string? logContent = await Task.Run(() => logFileService.GetLogFileContents((int)maxBytes));

                if (string.IsNullOrEmpty(logContent))
                {
                    waitView.Close();
                    App.MessageBoxShow("No log data available to attach.", "Attach Logs", isError: true);
                    return;
                }

                string logFileName = $"Workstation_{DateTime.UtcNow:yyyyMMdd_HHmmss}.log";

                string appId = _settings.RunningEnvironment == "CI"
                    ? "<ci-application-id>"
                    : "<application-id>";

                await _stratusClient.AttachFileContentsToServiceDeskTicketAsync(
                    ticketNumber,
                    logContent,
                    logFileName,
                    appId: appId);

                waitView.Close();

                App.MessageBoxShow("Logs attached to ticket: " + ticketNumber, "Success");
            }
            catch (KeyNotFoundException ex)
            {
                waitView.Close();
                _logger.LogWarning(ex, "Ticket not found when attaching logs.");
                App.MessageBoxShow("The support ticket was not found. Please verify the ticket number and try again.", "Ticket Not Found", isError: true);
            }
            catch (Exception ex)
            {
                waitView.Close();
                _logger.LogError(ex, "Failed to attach logs to support ticket.");
                App.MessageBoxShow("There was an error when trying to attach logs to the ticket.", "Error while attaching logs", isError: true);
            }
        }

        [RelayCommand]
        private void OnInstallers()
        {
            UrlLauncher.Open(_settings.InstallersUrl, _logger, "Installers");
        }

        /// <summary>
        /// Connects or checks the connection, then takes a measurement on a pool thread when
        /// connected; a negative reading counts as a failure. The connection message, with any
        /// measurement result appended, is shown through the UI dispatcher whether or not the
        /// connection succeeded.
        /// </summary>
        [RelayCommand]
        private async Task OnTestTigerMeasure()
        {
            var app = (App)Application.Current;
            var result = await WorkstationConnectionUtility.CheckAndConnectAsync(this, app.Settings, app.SettingsFilePath);

            if (result.IsConnected)
            {
                try
                {
                    double measure = await Task.Run(() => WorkstationService.Instance.GetMeasure());

                    if (measure < 0)
                    {
                        result.Message += Environment.NewLine + Environment.NewLine + "TigerMeasure Test Failed: Negative value returned";

                        _logger?.LogError("Error testing TigerMeasure.");
                    }
                    else
                    {
                        result.Message += Environment.NewLine + Environment.NewLine + $"TigerMeasure Test Result: {measure}";
                    }
                }
                catch (Exception ex)
                {
                    result.Message += Environment.NewLine + Environment.NewLine + "TigerMeasure Test Failed: " + ex.Message;
                    _logger?.LogError(ex, "Error testing TigerMeasure.");
                }
            }

            await _dispatcher.InvokeAsync(() =>
            {
                return App.MessageBoxShow(result.Message, "TigerMeasure Connection Test");
            });
        }

        #endregion

    }
}
