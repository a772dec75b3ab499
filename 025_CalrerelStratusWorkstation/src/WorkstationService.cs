/*
 * Wraps a single pusher connection, chosen by the configured pusher type, and exposes it to the
 * rest of the workstation app through one lazily created Instance. Connect builds the matching IO
 * object and subscribes to its NACK and machine-state events. After that, the position, move,
 * tool-cycle, measurement and settings methods check that this object exists and is open before
 * calling into it. The last good position is kept in a lock-guarded field that GetPosition,
 * MoveNoRetry and Fabricate update, and fall back on when a read yields NaN. Crippa pushers skip
 * motion: Fabricate routes them to Bend, which uploads bend instructions and reports the outcome
 * through the ItemBend events on the UI dispatcher.
 */
using System.Diagnostics;
using System.Windows;
using Calrerel.Stratus.Workstation.Enums;
using Calrerel.Stratus.Workstation.Helpers.Crippa;
using Calrerel.Stratus.Workstation.Interfaces;
using Calrerel.Stratus.Workstation.Models;
using Calrerel.Stratus.Workstation.Properties;
using Calrerel.Stratus.Workstation.Views;
using Microsoft.Extensions.Logging;
using PusherAPI;
using DaltaNix;
using BelraDex;

namespace Calrerel.Stratus.Workstation
{
    internal class WorkstationService
    {
        /// <summary>
        /// Tolerance, in the pusher's position units, for deciding both whether a move is needed
        /// and whether a reached position counts as on target. For example, goal 24.0 and position
        /// 23.995 differ by 0.005, so no move is issued and the stop counts as reached.
        /// </summary>
        public const double MinimumMovementThreshold = 0.01;
        /// <summary>
        /// Raised with true when Crippa bend instructions fail and with false by
        /// ResetUnbendableStatus; FireItemBendErrored delivers it on the UI dispatcher when one
        /// exists.
        /// </summary>
        public event EventHandler<bool>? ItemBendErrored;
        /// <summary>
        /// Raised with the CNC output path returned by a successful Crippa upload.
        /// </summary>
        public event EventHandler<string>? ItemBendSucceeded;

        /// <summary>
        /// Created on first read of Instance and kept from then on.
        /// </summary>
        private static WorkstationService? _instance;
        /// <summary>
        /// Guards only _lastMovePostion; calls into the pusher itself are made without this lock.
        /// </summary>
        private static object _lockObject = new object();
        /// <summary>
        /// Last position known good; it starts at -1, which is not NaN.
        /// </summary>
        private double _lastMovePostion = -1;
        /// <summary>
        /// Replaced on every Connect call that reaches a supported type and null before the first
        /// one; the methods that call into it test for null and IsOpen first.
        /// </summary>
        internal PusherAPI.IPusher? _pusherIO;
        /// <summary>
        /// Set before the scan starts, so a scan that throws still counts, and later calls without
        /// allowRescan return empty lists.
        /// </summary>
        private bool _haveScannedForConnections = false;

        public IPusher? PusherIO => _pusherIO;

        public bool IsTigerMeasureHardwarePresent
        {
            get
            {
                // Only AIK2 hardware exposes d110 TM Enable
                return (_pusherIO as BelraDex.SolvoRio_IO)?.IsTigerMeasureEnabled == true;
            }
        }

        // Forwards diagnostic detail from the most recent SolvoRio Pro tool-cycle
        // outcome. Null for any other pusher type.
        internal string? ToolCycleFailureDetail =>
            (_pusherIO as BelraDex.SolvoRioPro_IO)?.LastToolCycleFailureDetail;


        /// <summary>
        /// True when the pusher is treated as infinite length or nesting is turned off in settings;
        /// InfiniteLength is tested first, so settings are not read when it holds.
        /// </summary>
        public bool NonNestMode => InfiniteLength || !((IWorkstationApp)Application.Current).Settings.NestingEnabled;

        public bool ShowCutItems => ((IWorkstationApp)Application.Current).Settings.ShowCutItems;

        public bool InfiniteLength
        {
            get
            {
                // A connected pusher that reports infinite length decides first; otherwise the
                // configured type decides, which lets this answer before any connection exists.
                if (_pusherIO?.InfiniteLength ?? false) return true;
                // Without a running WPF application there are no settings to read, so the answer
                // is false.
                if (Application.Current == null) return false;
                if (((IWorkstationApp)Application.Current).Settings.PusherType == PusherType.LockformerSpiral
                    || ((IWorkstationApp)Application.Current).Settings.PusherType == PusherType.Crippa) return true;
                return false;
            }
        }

        public bool IsFtp
        {
            get
            {
                // FTP is tied to the Crippa type alone, read from settings rather than from the
                // connection.
                return ((IWorkstationApp)Application.Current).Settings.PusherType == PusherType.Crippa;
            }
        }

        public bool IsTcpIp
        {
            get
            {
                // Same pattern as InfiniteLength: the connected pusher's flag first, then
                // LockformerSpiral or Crippa in settings count as TCP/IP.
                if (_pusherIO?.IsTcpIp ?? false) return true;
                if (((IWorkstationApp)Application.Current).Settings.PusherType == PusherType.LockformerSpiral
                    || ((IWorkstationApp)Application.Current).Settings.PusherType == PusherType.Crippa) return true;
                return false;
            }
        }

        public static WorkstationService Instance
        {
            get
            {
                // Builds the service on first access; later reads return the same object.
                if (_instance == null)
                {
                    _instance = new WorkstationService();
                }
                return _instance;
            }
        }

        internal WorkstationService()
        {
            // Writes the starting position through the lock-guarded setter.
            SetLastPosSafe(-1);
        }

        /// <summary>
        /// Does nothing when already connected. Otherwise it connects again with the COM port, baud
        /// rate and settings saved in app settings. On success it clears the app's
        /// disconnected-from-hardware flag and tells the user which pusher type came back. Returns
        /// the connection state read after the attempt.
        /// </summary>
        internal bool Reconnect()
        {
            if (Instance.IsWorkstationConnected) return true;

            string comPort = ((IWorkstationApp)Application.Current).Settings.ComPort;
            int baudRate = ((IWorkstationApp)Application.Current).Settings.BaudRate;

            Connect(comPort, baudRate, ((IWorkstationApp)Application.Current).Settings);

            if (Instance.IsWorkstationConnected)
            {
                ((IWorkstationApp)Application.Current).IsWorkingDisconnectedFromHardware = false;
                App.MessageBoxShow($"The Workstation App has reconnected to your {((IWorkstationApp)Application.Current).Settings.PusherType}");
            }

            return Instance.IsWorkstationConnected;
        }

        /// <summary>
        /// Optionally loads the simulator, then builds the IO object for the configured pusher
        /// type, wires its events and reports whether the port opened. The simulator is loaded only
        /// when reconnect is false and SimulatorFullPath is non-empty; its result decides how a
        /// QuariNix launch failure is treated.
        /// </summary>
        internal bool Connect(string comPort, int baudRate, Settings settings, bool reconnect = false)
        {
            bool simLoaded = false;

            if (!reconnect && !string.IsNullOrEmpty(settings.SimulatorFullPath))
            {
                simLoaded = Utility.Load(settings.SimulatorFullPath);
            }

            if (settings.PusherType == PusherType.QuariNix)
            {
                var io = new DaltaNix.QuariNix_IO(comPort, baudRate, settings.PortWriteTimeoutSeconds, settings.RG3PW);
                _pusherIO = io;

                // The QuariNix IO also launches its executable. If that fails while a simulator is
                // loaded, the failure is ignored; otherwise it is logged. The connect stops with a
                // message box only when a path was configured and no debugger is attached, so an
                // empty path or a debugging session carries on with the IO as created.
                if (!_pusherIO.Load(settings.QuariNixFullPath))
                {
                    if (!simLoaded)
                    {
                        ((IWorkstationApp)Application.Current).Logger.LogError("Error launching QuariNix EXE: '" + settings.QuariNixFullPath + "', see Settings, QuariNixFullPath");
                        if (!string.IsNullOrEmpty(settings.QuariNixFullPath) && !Debugger.IsAttached)
                        {
                            App.MessageBoxShow($"Error launching QuariNix EXE: '{settings.QuariNixFullPath}'{Environment.NewLine}See Settings, {nameof(settings.QuariNixFullPath)}", "QuariNix Error", false, true);
                            return false;
                        }
                    }
                }
            }
            else if (settings.PusherType == PusherType.SolvoRio)
            {
                _pusherIO = new BelraDex.SolvoRio_IO(comPort, baudRate);
            }
            else if (settings.PusherType == PusherType.LockformerSpiral)
            {
                _pusherIO = new BelraDex.LockformerSpiral_IO(comPort, baudRate);
            }
            else if (settings.PusherType == PusherType.SolvoRioPro)
            {
                // Only the Pro IO takes a debug flag and exposes a debug-message event, which is
                // forwarded to the app log.
                var proIO = new BelraDex.SolvoRioPro_IO(comPort, baudRate, settings.SolvoRioProDebug);
                proIO.DebugMessageLogged += LowLevel_IO_DebugMessageLogged;
                _pusherIO = proIO;
            }
            else if (settings.PusherType == PusherType.Crippa)
            {
                // Crippa takes no COM port or baud rate; it is configured with an XML upload path
                // and FTP credentials instead.
                _pusherIO = new Helpers.Crippa.Crippa_IO(settings.CrippaXMLUploadFilePath, settings.FtpEnabled, settings.FtpUser, settings.FtpPassword);
            }
            else
            {
                // Any other type returns before the event subscriptions below, leaving _pusherIO
                // as it was.
                App.MessageBoxShow($"Unsupported Pusher Type: {settings.PusherType}", "Connection Error", false, true);
                return false;
            }

            // Handlers are attached to each newly created IO object once one of the supported
            // types above has assigned _pusherIO.
            _pusherIO.NackReceived += LowLevel_IO_NackReceived;
            _pusherIO.MachineStateChanged += LowLevel_IO_MachineStateChanged;

            ((IWorkstationApp)Application.Current).MainViewVM?.OnPropertyChanged(nameof(MainViewVM.IsWorkstationConnected));
            // The UI binding is refreshed before the result is returned; the result is the port
            // state, so a created but unopened IO yields false.
            return _pusherIO.IsOpen;
        }

        private void LowLevel_IO_DebugMessageLogged(object? sender, EventArgs e)
        {
            // Events whose arguments are not a MessageEvent are ignored.
            if (e is not MessageEvent messageEvent) return;
            ((IWorkstationApp)Application.Current).Logger.LogInformation("SolvoRioPro DEBUG {Message}", messageEvent.Message);
        }

        private void LowLevel_IO_NackReceived(object? sender, EventArgs e)
        {
            // Only MessageEvent arguments are reported; anything else is dropped silently.
            if (e is MessageEvent messageEvent)
            {
                var msgInfo = $"Received the following error message from the tool: {messageEvent.Message}";
                // SolvoRio errors are only logged; other pushers raise them through the app's
                // error handling.
                if (_pusherIO is BelraDex.SolvoRio_IO)
                {
                    ((IWorkstationApp)Application.Current).Logger.LogError(msgInfo);
                }
                else
                {
                    App.HandleError(msgInfo, new Exception(msgInfo), true, false, false);
                }
            }
        }

        private void LowLevel_IO_MachineStateChanged(object? sender, EventArgs? e)
        {
            // Read once on the raising thread; this is the value logged at the end.
            var state = GetMachineState();

            // UI refresh of MachineState is skipped for SolvoRio_Com and QuariNix pushers; the
            // state is logged for all types.
            if (_pusherIO is not BelraDex.SolvoRio_Com
                && _pusherIO is not DaltaNix.QuariNix_IO)
            {
                // A synchronous switch to the UI thread reaches MainWindow, then a queued
                // BeginInvoke on the view model's dispatcher raises the two property changes, so
                // the raising thread does not wait for the bindings to update.
                Application.Current.Dispatcher.Invoke(() =>
                {
                    var window = Application.Current.MainWindow as MainView;
                    var model = window?.Model;
                    model?.Dispatcher.BeginInvoke(() => { model?.OnPropertyChanged(nameof(model.MachineState)); model?.OnPropertyChanged(nameof(model.IsWorkstationConnected)); });
                });
            }

            ((IWorkstationApp)Application.Current).Logger.LogInformation("MachineState: {State}", state);
        }

        public bool IsWorkstationConnected
        {
            get => IsConnected();
        }

        public string GetMachineState()
        {
            // Empty string when there is no connection object; an unopened one is still asked.
            return _pusherIO?.GetMachineState() ?? string.Empty;
        }

        public void ResetMachineState()
        {
            _pusherIO?.ResetMachineState();
        }

        internal bool IsConnected()
        {
            return _pusherIO != null && _pusherIO.IsOpen;
        }

        /// <summary>
        /// Reads the SM Table machine setting and maps 2 to AdvancedInterconnect and 3 to FullAuto,
        /// returning true for those. An unopened connection, an empty or non-numeric reading, or
        /// any other number leaves NoInterconnect and returns false. For example, " 3 " is trimmed,
        /// parses to 3 and gives FullAuto, while 2.5 gives false.
        /// </summary>
        internal bool IsAikPresent(out InterconnectKind interconnectKind)
        {
            interconnectKind = InterconnectKind.NoInterconnect;

            if (_pusherIO != null && _pusherIO.IsOpen)
            {
                string signalModuleTable = _pusherIO.GetSetting("SM Table");

                if (!string.IsNullOrEmpty(signalModuleTable))
                {
                    double signalModuleTableValue;
                    if (double.TryParse(signalModuleTable.Trim(), out signalModuleTableValue))
                    {
                        if (signalModuleTableValue == 2)
                        {
                            interconnectKind = InterconnectKind.AdvancedInterconnect;
                            return true;
                        }
                        else if (signalModuleTableValue == 3)
                        {
                            interconnectKind = InterconnectKind.FullAuto;
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Combines the connection state and IsAikPresent into one status: NotConnected when there
        /// is no open port, otherwise FullAuto, AdvancedInterconnect or NoInterconnect from the SM
        /// Table reading.
        /// </summary>
        internal InterconnectStatus GetInterconnectStatus()
        {
            if (_pusherIO == null || !_pusherIO.IsOpen)
            {
                return InterconnectStatus.NotConnected;
            }

            var isAikPresent = IsAikPresent(out InterconnectKind interconnectKind);

            if (isAikPresent)
            {
                return interconnectKind == InterconnectKind.FullAuto
                    ? InterconnectStatus.FullAuto
                    : InterconnectStatus.AdvancedInterconnect;
            }
            else
            {
                return InterconnectStatus.NoInterconnect;
            }
        }

        /// <summary>
        /// Pairs the machine's setting names with its values by index into a name-to-value
        /// dictionary. Both lists must be non-empty and of equal length; otherwise, or on a closed
        /// connection, an empty dictionary comes back.
        /// </summary>
        internal Dictionary<string, double> GetMachineSettings()
        {
            var settingsValueList = new List<double>();
            var settingsNameList = new List<string>();
            try
            {
                if (_pusherIO != null && _pusherIO.IsOpen)
                {
                    settingsValueList = _pusherIO.GetMachineSettings();
                    settingsNameList = _pusherIO.GetMachineSettingsNames();
                    if ((settingsValueList != null) && (settingsValueList?.Count > 0) && (settingsValueList?.Count == settingsNameList?.Count))
                    {
                        // Each name is looked up with IndexOf, which finds its first occurrence. A
                        // repeated name makes ToDictionary throw on the duplicate key, which the
                        // catch below logs before the empty dictionary is returned.
                        return settingsNameList.ToDictionary(x => x, x => settingsValueList[settingsNameList.IndexOf(x)]);
                    }
                }
            }
            catch (Exception ex)
            {
                ((IWorkstationApp)Application.Current).Logger.LogError(ex, $"{nameof(GetMachineSettings)} Error getting list of settings from SolvoRio. Setting ValueList Len = {settingsValueList.Count}, Settings NameList Len = {settingsNameList.Count}");
            }
            return new Dictionary<string, double>();
        }

        /// <summary>
        /// Splits the timeout evenly between the two timeout arguments of the pusher's
        /// DetectToolCycle. For example, 10 seconds becomes 5000 and 5000 ms, and 10001 ms also
        /// gives 5000 each because the cast truncates. A missing or closed connection is logged as
        /// a warning and gives false.
        /// </summary>
        internal bool DetectToolCycle(TimeSpan timeout)
        {
            var logger = (Application.Current as IWorkstationApp)?.Logger;
            if (_pusherIO != null && _pusherIO.IsOpen)
            {
                var halfTimeoutMs = (int)(timeout.TotalMilliseconds / 2.0);
                logger?.LogInformation("DetectToolCycle starting. TimeoutMs = {TimeoutMs}. HalfTimeoutMs = {HalfTimeoutMs}.", timeout.TotalMilliseconds, halfTimeoutMs);
                var result = _pusherIO.DetectToolCycle(halfTimeoutMs, halfTimeoutMs);
                logger?.LogInformation("DetectToolCycle finished. Success = {Success}. MachineState = {MachineState}.", result, GetMachineState());
                return result;
            }
            logger?.LogWarning("DetectToolCycle skipped because pusher is null or closed. TimeoutMs = {TimeoutMs}.", timeout.TotalMilliseconds);

            return false;
        }

        /// <summary>
        /// Scans for COM ports through SolvoRio_IO's static finder, whatever pusher type is
        /// configured. It returns the ports it could connect to, each with an int, and all ports
        /// seen, each with a bool. Only the first call, or one with allowRescan, scans; any other
        /// call logs and returns two empty lists.
        /// </summary>
        internal (List<KeyValuePair<string, int>> okPorts, List<KeyValuePair<string, bool>> allPorts) FindConnectableComPortsAndAllPorts(bool allowRescan = false)
        {
            var allPorts = new List<KeyValuePair<string, bool>>();
            var okPorts = new List<KeyValuePair<string, int>>();

            if (!_haveScannedForConnections || allowRescan)
            {
                _haveScannedForConnections = true;

                // A failing scan is logged and leaves both lists empty.
                try
                {
                    (okPorts, allPorts) = SolvoRio_IO.FindConnectionsAndAllPorts();
                }
                catch (Exception ex)
                {
                    ((IWorkstationApp)Application.Current).Logger.LogError(ex, $"Error finding connections:" + ex.Message);
                }
            }
            else
            {
                ((IWorkstationApp)Application.Current).Logger.LogInformation("Already scanned for valid COM ports. Not scanning again till you restart the app.");
            }

            return (okPorts, allPorts);
        }

        /// <summary>
        /// Reads the pusher's position after a 200 ms pause, stores any non-NaN reading as the last
        /// known position, and logs the result under the caller's context. When the read gives NaN,
        /// throws or the port is closed, the stored last position is returned instead, so NaN comes
        /// back only when the stored value is itself NaN.
        /// </summary>
        internal double GetPosition(string context)
        {
            var pos = double.NaN;
            // Tested before the open check, so a pusher reporting infinite length yields 0.0 even
            // when closed.
            if (_pusherIO?.InfiniteLength ?? false) return 0.0;
            if (_pusherIO != null && _pusherIO.IsOpen)
            {
                Thread.Sleep(200);
                try
                {
                    pos = _pusherIO.GetPosition();
                    if (!double.IsNaN(pos))
                    {
                        SetLastPosSafe(pos);
                    }
                    ((IWorkstationApp)Application.Current).Logger.LogInformation($"{context}.{nameof(GetPosition)}(): returns {pos}");
                }
                catch (Exception ex)
                {
                    ((IWorkstationApp)Application.Current).Logger.LogError(ex, $"{context}.{nameof(GetPosition)}(): Position: Error reading position from Workstation. {ex.Message}");
                }
            }
            else if (_pusherIO == null)
            {
                ((IWorkstationApp)Application.Current).Logger.LogError($"{context}.{nameof(GetPosition)}: Ports are closed because _pusherIO is null");
            }
            else if (_pusherIO?.IsOpen != true)
            {
                ((IWorkstationApp)Application.Current).Logger.LogError($"{context}.{nameof(GetPosition)}(): PORTS CLOSED");
            }
            if (double.IsNaN(pos))
            {
                pos = GetLastPosSafe();
                ((IWorkstationApp)Application.Current).Logger.LogInformation($"{context}.{nameof(GetPosition)}(): since position was NaN, returning last known pos: {pos}");
            }
            return pos;
        }

        /// <summary>
        /// Reads the zero-position setting.
        /// Returns true with IdleEnd or NearMotor indicating zero position,
        /// or false if the setting cannot be read or the value is out of range.
        /// </summary>
        internal bool TryGetZeroPosition(out WorkstationZeroPosition zeroPosition)
        {
            zeroPosition = WorkstationZeroPosition.Unknown;

            if (_pusherIO?.IsOpen != true) return false;

            // Machine setting 41 holds the zero position. The value is truncated toward zero
            // before the switch, so "1.9" maps to NearMotor and "-0.5" maps to IdleEnd, while 2 or
            // -1 return false with Unknown.
            string raw = _pusherIO.GetSetting(41);
            if (string.IsNullOrWhiteSpace(raw)) return false;
            if (!double.TryParse(raw.Trim(), out double valueD)) return false;

            int valueI = (int)valueD;
            switch (valueI)
            {
                case 0:
                    zeroPosition = WorkstationZeroPosition.IdleEnd;
                    return true;
                case 1:
                    zeroPosition = WorkstationZeroPosition.NearMotor;
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Refreshes the stored position through GetPosition, which already stores a good reading.
        /// Because GetPosition falls back to the stored value, this reports false only when that
        /// fallback is NaN as well.
        /// </summary>
        internal bool ResetLastMovePosition(string context)
        {
            var posResetSuccess = true;
            var pos = GetPosition($"{context}.ResetLastMovePosition");
            if (double.IsNaN(pos))
            {
                posResetSuccess = false;
            }
            return posResetSuccess;
        }

        /// <summary>
        /// Reads the stored position under the lock. Whenever InfiniteLength holds, through the
        /// pusher's flag or the configured type, the stored value is ignored and 0.0 is returned.
        /// </summary>
        internal double GetLastPosSafe()
        {
            double result = double.NaN;
            lock (_lockObject)
            {
                result = _lastMovePostion;
            }
            if (InfiniteLength) result = 0.0;
            return result;
        }

        /// <summary>
        /// Single-attempt move, NO retry. Issues one MoveTo call, reads the
        /// final position, persists it. The caller takes responsibility for verification,
        /// typically by comparing the returned position against the goal.
        /// </summary>
        internal (bool Success, double ActualPosition) MoveNoRetry(double goToHere, string context, int timeoutMs)
        {
            double currentPos = default(double);
            try
            {
                currentPos = GetLastPosSafe();
                // Compares against the stored position rather than a fresh read; a goal within
                // 0.01 of it falls through to the logging branches, and the method then reports
                // Success false.
                var movementNeeded = Distance(goToHere, currentPos) > MinimumMovementThreshold;
                if (_pusherIO != null && _pusherIO.IsOpen && movementNeeded)
                {
                    // The pusher's own success flag is returned as is; the position read straight
                    // after is not compared with the goal here.
                    var success = _pusherIO.MoveTo(goToHere, timeoutMs);

                    var newPos = _pusherIO.GetPosition();
                    // A NaN read leaves the stored position and the screen untouched but is still
                    // returned.
                    if (!double.IsNaN(newPos))
                    {
                        UpdatePosOnScreen();
                        SetLastPosSafe(newPos);
                    }

                    ((IWorkstationApp)Application.Current).Logger.LogInformation(
                        $"{context}.{nameof(MoveNoRetry)}: moving to position {goToHere}, {_pusherIO.GetMachineState()} {_pusherIO.GetMachineState()} -- Success == {success}");
                    return (success, newPos);
                }
                else if (_pusherIO == null)
                {
                    ((IWorkstationApp)Application.Current).Logger.LogError($"{context}.{nameof(MoveNoRetry)}: MoveTo({goToHere}) called, but ports are closed because _pusherIO is null");
                }
                else if (_pusherIO?.IsOpen != true)
                {
                    ((IWorkstationApp)Application.Current).Logger.LogError($"{context}.{nameof(MoveNoRetry)}: PORTS CLOSED");
                }
                else if (Distance(goToHere, currentPos) <= MinimumMovementThreshold)
                {
                    ((IWorkstationApp)Application.Current).Logger.LogError($"{context}.{nameof(MoveNoRetry)}: MoveTo({goToHere}) called, but distance to new pos {currentPos} is <= the movement threshold minimum of {MinimumMovementThreshold}");
                }
            }
            catch (Exception ex)
            {
                ((IWorkstationApp)Application.Current).Logger.LogError(ex, $"{context}.{nameof(MoveNoRetry)}: Error moving to position {goToHere}: {ex.Message}");
            }

            // Reached after any non-moving branch or an exception: a fresh position is read when
            // the port is open, otherwise NaN is kept, and Success is false on this path.
            var actual = double.NaN;
            if (_pusherIO != null && _pusherIO.IsOpen)
            {
                actual = _pusherIO.GetPosition();
                ((IWorkstationApp)Application.Current).Logger.LogInformation($"{context}.{nameof(MoveNoRetry)}: Returning {actual} as position");
            }
            return (false, actual);
        }

        /// <summary>
        /// A locked check of the stored value itself; unlike GetLastPosSafe, it does not substitute
        /// 0.0 for infinite length.
        /// </summary>
        internal bool LastPosIsNaN()
        {
            bool result = false;
            lock (_lockObject)
            {
                result = double.IsNaN(_lastMovePostion);
            }
            return result;
        }

        /// <summary>
        /// Acts only on Crippa connections: a null item or any other pusher type returns false
        /// without raising events. The Crippa IO builds bend instructions from the item, the file
        /// name length limit and the Crippa tooling, material, radius, dimension and thickness
        /// settings. It returns success, an error message and the CNC output path.
        /// </summary>
        internal bool Bend(string context, CutItem asBendItem, bool debugIt = false)
        {
            if (asBendItem != null)
            {
                if (_pusherIO is Crippa_IO crippaIO)
                {
                    try
                    {
                        var settings = ((IWorkstationApp)Application.Current).Settings;

                        (bool success, string errorMessage, string cncOutputPath) result = crippaIO
                        .SetBendInstructions(settings.CrippaFileNameLenLimit, asBendItem, settings.CrippaToolingFile,
                        settings.CrippaMaterialGuid, settings.CrippaRadius, settings.CrippaDimA, settings.CrippaThickness, debugIt);

                        // Success raises ItemBendSucceeded with the output path; failure logs the
                        // message and raises ItemBendErrored(true). An exception is only logged,
                        // so the method returns false with no event.
                        if (result.success)
                        {
                            FireItemBendSucceeded(result.cncOutputPath);
                        }
                        else
                        {
                            ((IWorkstationApp)Application.Current).Logger.LogError($"{context}.{nameof(Bend)}-{nameof(Fabricate)}({asBendItem.CadId}): Error setting bend instructions: {result.errorMessage}");
                            FireItemBendErrored(true);
                        }
                        return result.success;
                    }
                    catch (Exception ex)
                    {
                        ((IWorkstationApp)Application.Current).Logger.LogError(ex, $"{context}.{nameof(Bend)}-{nameof(Fabricate)}({asBendItem.CadId}): Error setting bend instructions: {ex.Message}");
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Moves the pusher to goToHere and verifies the stop. Crippa connections are sent to Bend
        /// instead and always report position 0.0. Otherwise the stored position decides whether
        /// motion is needed, and the move is made either once through MoveNoRetry or with a polling
        /// loop. Success means a read position within MinimumMovementThreshold of the goal.
        /// </summary>
        internal (bool isSuccess, double currentPosition) Fabricate(double goToHere, int timeoutSec, string context, CutItem asBendItem = null, bool debugIt = false)
        {
            if (_pusherIO is Crippa_IO)
            {
                return (Bend(context, asBendItem, debugIt), 0.0);
            }

            ((IWorkstationApp)Application.Current).Logger.LogInformation($"Attempting {context}.{nameof(Fabricate)}({goToHere}, {timeoutSec})");

            var pos = double.NaN;
            try
            {
                // A NaN stored position is refreshed from the tool first, because the movement
                // check below compares against it; a failed refresh is only logged.
                if (LastPosIsNaN())
                {
                    if (!ResetLastMovePosition($"{context}.{nameof(Fabricate)}({goToHere}, {timeoutSec})"))
                    {
                        ((IWorkstationApp)Application.Current).Logger.LogError($"{context}.{nameof(Fabricate)}({goToHere}, {timeoutSec}): Unable to read tool's current position.");
                    }
                }

                // A goal within the threshold of the stored position skips the move entirely; pos
                // is then read back from the tool so a stop already at the goal reports success.
                var movementNeeded = Distance(goToHere, GetLastPosSafe()) > MinimumMovementThreshold;
                if (_pusherIO != null && _pusherIO.IsOpen && movementNeeded)
                {
                    try
                    {
                        // When MoveRetryEnabled is false, or the pusher has infinite length,
                        // bypass the verify-and-retry loop and make a single MoveTo attempt.
                        if (!((IWorkstationApp)Application.Current).Settings.MoveRetryEnabled || _pusherIO.InfiniteLength)
                        {
                            // The timeout goes from seconds to milliseconds, so 5 becomes 5000.
                            // The result of MoveNoRetry is returned directly and bypasses the
                            // on-target check at the end of this method, so the caller gets the
                            // pusher's own success flag.
                            return MoveNoRetry(goToHere, context, (int)TimeSpan.FromSeconds(timeoutSec).TotalMilliseconds);
                        }

                        // A false result from MoveTo is only logged; the position read that
                        // follows decides the outcome.
                        if (!_pusherIO.MoveTo(goToHere, (int)TimeSpan.FromSeconds(timeoutSec).TotalMilliseconds))
                        {
                            ((IWorkstationApp)Application.Current).Logger.LogError($"{context}.{nameof(Fabricate)}({goToHere}): Call to {nameof(_pusherIO.MoveTo)}() reports false, last known pos = {GetLastPosSafe()} {_pusherIO.GetMachineState()}");
                        }
                        pos = GetPosition($"{context}.{nameof(Fabricate)}");
                    }
                    catch (Exception ex)
                    {
                        ((IWorkstationApp)Application.Current).Logger.LogError(ex, $"{context}.{nameof(Fabricate)}({goToHere}): Error reading position from Workstation after Move(): {ex.Message}");
                        pos = double.NaN;
                    }

                    // pos is NaN here after an exception above, or when both the read and the
                    // stored fallback were NaN, so one more read is tried.
                    if (double.IsNaN(pos))
                    {
                        pos = GetPosition($"{context}.{nameof(Fabricate)}.Retry");
                        ((IWorkstationApp)Application.Current).Logger.LogInformation($"{context}.{nameof(Fabricate)}({goToHere}): Recovering position. Reported {pos}");
                    }

                    // Polls while the tool is off target: three passes by default, each sleeping
                    // 300 ms before a fresh read, with retryMax growing on each changed reading
                    // and the retryMax < 30 test ending the loop once it grows that far. For
                    // example, starting at 10.0 and reading 11.5 on every poll against goal 12.0
                    // gives four passes: the first change raises retryMax to 4, and three
                    // unchanged reads use it up.
                    var retries = 0;
                    var onTarget = !double.IsNaN(pos) && Distance(pos, goToHere) <= MinimumMovementThreshold;
                    var retryMax = 3;
                    while (retries++ < retryMax && retryMax < 30 && !onTarget)
                    {
                        ((IWorkstationApp)Application.Current).Logger.LogInformation($"Retry {retries}. Current pos: {pos} Attempting {context}.{nameof(Fabricate)}({goToHere}, {timeoutSec}); retryMax = {retryMax}");
                        // onTarget is recomputed from pos at the top of each pass. The read taken
                        // at the end of one pass is judged at the start of the next, and the last
                        // one by the success test after the loop.
                        onTarget = !double.IsNaN(pos) && Distance(pos, goToHere) <= MinimumMovementThreshold;
                        if (!onTarget)
                        {
                            Thread.Sleep(300);
                            var newPos = GetPosition($"{nameof(WorkstationService)}.{nameof(Fabricate)}.Retry {retries}");
                            // Only a real change extends the budget; a NaN read or a repeat of the
                            // same value uses up one pass.
                            if (!double.IsNaN(newPos) && pos != newPos)
                            {
                                pos = newPos;
                                retryMax++;
                            }
                        }
                    }
                }
                else if (_pusherIO != null && _pusherIO.IsOpen)
                {
                    pos = GetPosition($"{context}.{nameof(Fabricate)}");
                }
            }
            catch (Exception ex)
            {
                ((IWorkstationApp)Application.Current).Logger.LogError(ex, $"{context}.{nameof(Fabricate)}: Error moving to position {goToHere}: {ex.Message}");
            }

            // On success the reading is stored again and the screen refreshed. On a miss, the
            // off-target or NaN reading is returned with false and the screen is not refreshed
            // here.
            var success = !double.IsNaN(pos) && Distance(pos, goToHere) <= MinimumMovementThreshold;
            if (success)
            {
                ((IWorkstationApp)Application.Current).Logger.LogInformation($"Moved {context}.{nameof(Fabricate)}({goToHere}, {timeoutSec})");
                SetLastPosSafe(pos);
                UpdatePosOnScreen();
            }
            return (success, pos);
        }

        /// <summary>
        /// Synchronously raises change notifications for the position and the retract button on the
        /// main view's model from the UI thread; nothing is raised when the main window is not a
        /// MainView.
        /// </summary>
        private void UpdatePosOnScreen()
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                var window = Application.Current.MainWindow as MainView;
                var model = window?.Model;
                model?.OnPropertyChanged(nameof(model.Position));
                model?.OnPropertyChanged(nameof(model.RetractButtonImageSource));
                model?.OnPropertyChanged(nameof(model.DisplayRetractButton));
            });
        }

        private void SetLastPosSafe(double newPosition)
        {
            lock (_lockObject)
            {
                _lastMovePostion = newPosition;
            }
        }

        private double Distance(double a, double b)
        {
            return Math.Abs(a - b);
        }

        /// <summary>
        /// Homing acts only on an open connection and gives false otherwise.
        /// </summary>
        internal bool Home(int timeoutSeconds)
        {
            if (_pusherIO?.IsOpen == true)
            {
                return _pusherIO.HomeDevice(timeoutSeconds);
            }
            return false;
        }

        /// <summary>
        /// Stop is sent only to an open connection; otherwise nothing happens.
        /// </summary>
        internal void Stop()
        {
            if (_pusherIO?.IsOpen == true)
            {
                _pusherIO.Stop();
            }
        }

        /// <summary>
        /// Unlike DetectToolCycle, the whole timeout goes to the pusher as one millisecond value. A
        /// missing or closed connection is logged as a warning and gives false.
        /// </summary>
        internal bool CycleTool(TimeSpan timeout)
        {
            var logger = (Application.Current as IWorkstationApp)?.Logger;
            if (_pusherIO != null && _pusherIO.IsOpen)
            {
                logger?.LogInformation("CycleTool starting. TimeoutMs = {TimeoutMs}.", timeout.TotalMilliseconds);
                var result = _pusherIO.CycleTool((int)timeout.TotalMilliseconds);
                logger?.LogInformation("CycleTool finished. Success = {Success}. MachineState = {MachineState}.", result, GetMachineState());
                return result;
            }
            logger?.LogWarning("CycleTool skipped because pusher is null or closed. TimeoutMs = {TimeoutMs}.", timeout.TotalMilliseconds);

            return false;
        }

        /// <summary>
        /// Takes a length measurement on SolvoRio_IO hardware with TigerMeasure enabled. A closed
        /// or other IO, the feature being disabled, or an exception each give -1.0. A negative
        /// reading from the device is passed through after a warning.
        /// </summary>
        internal double GetMeasure()
        {
            if (_pusherIO is not SolvoRio_IO tigerIO || !tigerIO.IsOpen)
            {
                ((IWorkstationApp)Application.Current).Logger.LogWarning("{GetMeasureName}: Pusher IO is not a SolvoRio_IO instance or is not open.", nameof(GetMeasure));
                return -1.0;
            }

            if (!tigerIO.IsTigerMeasureEnabled)
            {
                ((IWorkstationApp)Application.Current).Logger.LogWarning("{GetMeasureName}: TigerMeasure not supported on this device (d110 TM Enable is 0 or unavailable). AIK2 required.", nameof(GetMeasure));
                return -1.0;
            }

            var userConfiguredTimeout = ((IWorkstationApp)Application.Current).Settings.TigerMeasureTimeoutMs;
            // A configured timeout of zero or less falls back to 5000 ms.
            var effectiveTimeout = userConfiguredTimeout > 0 ? userConfiguredTimeout : 5000;

            try
            {
                var M = tigerIO.RandomLengthMeasure(effectiveTimeout);
                if (M < 0)
                {
                    ((IWorkstationApp)Application.Current).Logger.LogWarning("{GetMeasureName}: Measurement failed (timeout or parse error) after {EffectiveTimeout}ms", nameof(GetMeasure), effectiveTimeout);
                }
                return M;
            }
            catch (Exception ex)
            {
                ((IWorkstationApp)Application.Current).Logger.LogError(ex, "{GetMeasureName}: Unexpected error during measurement: {ExMessage}", nameof(GetMeasure), ex.Message);
                return -1.0;
            }
        }

        /// <summary>
        /// Raises ItemBendErrored with false, the same event that Bend raises with true on failure.
        /// </summary>
        public void ResetUnbendableStatus()
        {
            FireItemBendErrored(false);
        }

        /// <summary>
        /// Copies the delegate before the null check, so an unsubscription after the check cannot
        /// leave a null to invoke. Handlers run synchronously on the WPF dispatcher when an
        /// Application exists, or directly on the caller's thread otherwise.
        /// </summary>
        internal void FireItemBendSucceeded(string fullPath)
        {
            var handler = ItemBendSucceeded;
            if (handler is null) return;
            if (Application.Current?.Dispatcher is { } dispatcher)
            {
                dispatcher.Invoke(() => handler.Invoke(this, fullPath));
            }
            else
            {
                handler.Invoke(this, fullPath);
            }
        }

        /// <summary>
        /// Uses the same delivery as FireItemBendSucceeded and carries the error flag.
        /// </summary>
        internal void FireItemBendErrored(bool errored)
        {
            var handler = ItemBendErrored;
            if (handler is null) return;
            if (Application.Current?.Dispatcher is { } dispatcher)
            {
                dispatcher.Invoke(() => handler.Invoke(this, errored));
            }
            else
            {
                handler.Invoke(this, errored);
            }
        }
    }
}
