/*
 * Implements one WPF command per command-type string for a cutting workstation: each instance
 * turns view-model state into enablement in CanExecute and runs the matching work on a thread-pool
 * thread in ExecuteAsync. That work covers moving the tool through cut items, resetting stock,
 * retracting, homing, stopping, pausing, deleting, printing labels and marking items done. Static
 * volatile flags let one instance signal another; for example, Stop sets a flag that ends the Move
 * instance's loop, and Pause sets another that the loop checks between items. Dialogs and
 * view-model changes go through the model's Dispatcher with Invoke, so background work blocks
 * until the operator answers. Dispose must be called to detach the handlers added by the
 * constructor.
 */
using CommunityToolkit.Mvvm.Messaging;
using Calrerel.Cloud.Web.Client.Models;
using Calrerel.Stratus.Workstation.Helpers;
using Calrerel.Stratus.Workstation.Helpers.Crippa;
using Calrerel.Stratus.Workstation.Interfaces;
using Calrerel.Stratus.Workstation.Models;
using Calrerel.Stratus.Workstation.Views;
using Valrelio.Stratus.Tooling.Metrics.Interfaces;
using Valrelio.Stratus.Tooling.Metrics.Models;
using BelraDex;
using System.Buffers;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Net.WebSockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using Calrerel.Cloud.Web.Client;
using Settings = Calrerel.Stratus.Workstation.Settings;
using System.Text.RegularExpressions;
using System.Reflection;
using Microsoft.Extensions.Logging;

namespace Calrerel.Stratus.Workstation.Commands
{
    /// <summary>
    /// Instances differ only by the command-type string passed to the constructor. The static
    /// fields below are shared by every instance, so one command, such as Stop or Pause, can act on
    /// work started by another, such as Move.
    /// </summary>
    internal class WorkstationCommand : ICommand, IDisposable
    {
        /// <summary>
        /// Outcome of a label print. Values are built only through Succeed or Fail, so any failure
        /// carries a message; Fail(null) becomes "Unknown print error.".
        /// </summary>
        internal readonly struct PrintLabelResult
        {
            public bool Success { get; }
            public string ErrorMessage { get; }

            private PrintLabelResult(bool success, string errorMessage)
            {
                Success = success;
                // Coalescing here means ErrorMessage is never null for values built by Succeed or
                // Fail.
                ErrorMessage = errorMessage ?? string.Empty;
            }

            public static PrintLabelResult Succeed()
            {
                return new PrintLabelResult(true, string.Empty);
            }

            public static PrintLabelResult Fail(string errorMessage)
            {
                return new PrintLabelResult(false, errorMessage ?? "Unknown print error.");
            }
        }

        /// <summary>
        /// Guards _positionBeforeMove. The move loop and ResetStock write it on thread-pool
        /// threads, while PauseWorkflow reads it on the dispatcher thread.
        /// </summary>
        private static readonly Lock _positionBeforeMoveLock = new();

        private readonly MainViewVM _model;
        /// <summary>
        /// Selects both the enablement rules in CanExecute and the branch taken in ExecuteAsync.
        /// Values are compared by exact, case-sensitive string equality, so an unknown value
        /// reaches the default branches.
        /// </summary>
        private readonly string _commandType;
        private readonly ILogger _logger;
        /// <summary>
        /// Resolved once, when the type is first used, by casting the running Application. The cast
        /// fails if the application object does not implement IWorkstationApp.
        /// </summary>
        private static readonly IWorkstationApp _app = (IWorkstationApp)Application.Current;

        /// <summary>
        /// The cut item group whose PropertyChanged event this instance currently handles. It is
        /// swapped whenever the model reports a new SelectedCutItemGroup, so at most one group is
        /// subscribed at a time.
        /// </summary>
        private CutItemGroup? _subscribedGroup;

        /// <summary>
        /// Usage metrics service resolved once from the App.
        /// Null when the service is not registered.
        /// </summary>
        private static readonly IUsageMetricsService? _usageMetricsService =
            App.UsageMetricsService;

        /// <summary>
        /// These flags are static so every command instance sees the same values, and volatile so
        /// the move loop on a thread-pool thread reads writes made by Stop or Pause on other
        /// threads without taking a lock.
        /// </summary>
        private static volatile bool _resettingStock;
        /// <summary>
        /// True only while the pause dialog is open. The move loop will not start another item
        /// while it is set, and auto-Done is skipped.
        /// </summary>
        private static volatile bool _isWorkflowPaused;
        /// <summary>
        /// Set by PauseWorkflow and whenever auto-Done fails. It suppresses the automatic move to
        /// the next item and the trigger-timeout message. It is cleared at the start of each move
        /// loop and each retract.
        /// </summary>
        private static volatile bool _wasTriggerCancelled;
        /// <summary>
        /// Set by StopAsync and checked by the move loop's while condition, so the loop ends after
        /// the current item. It is cleared at the start of each move loop and each retract.
        /// </summary>
        private static volatile bool _wasStopCommandIssued;
        /// <summary>
        /// True only while CycleTool is running inside the move loop. StopAsync polls it so the
        /// stop is not sent in the middle of a cut.
        /// </summary>
        private static volatile bool _isToolCycling;
        /// <summary>
        /// Decides whether server updates carry TaskDefinitionIdToUpdate. It takes the result of
        /// starting the task for each item in the move loop. The infinite-length Done path forces
        /// it to true.
        /// </summary>
        private static volatile bool _taskDefinitionIsRunning = false;

        /// <summary>
        /// The tip position captured before each move and after each push-mode reset. PauseWorkflow
        /// offers it as the resume position. Read and write it only through GetPositionBeforeMove
        /// and SetPositionBeforeMove.
        /// </summary>
        private static double _positionBeforeMove;

        /// <summary>
        /// An item whose AssemblyId equals this marker is left out of assembly-wide status
        /// propagation in MarkItemDoneInSTRATUS, just like an empty AssemblyId.
        /// </summary>
        private const string AssemblyIdVariesSentinel = "Varies";

        /// <summary>
        /// Read through the app on every access, so a changed setting takes effect on the next use
        /// without rebuilding the command.
        /// </summary>
        private static Settings _settings => _app.Settings;

        /// <summary>
        /// Thread-safe read of position before move
        /// </summary>
        private static double GetPositionBeforeMove()
        {
            using (_positionBeforeMoveLock.EnterScope())
            {
                return _positionBeforeMove;
            }
        }

        /// <summary>
        /// Thread-safe write of position before move
        /// </summary>
        private static void SetPositionBeforeMove(double position)
        {
            using (_positionBeforeMoveLock.EnterScope())
            {
                _positionBeforeMove = position;
            }
        }

        /// <summary>
        /// Developer mode replaces hardware positions with simulated ones throughout this class and
        /// skips real moves in the move loop.
        /// </summary>
        protected bool IsDeveloperMode => _settings.DeveloperMode;
        protected bool IsWorkstationConnected => WorkstationService.Instance.IsWorkstationConnected;


        /// <summary>
        /// The subscription to the model keeps this instance alive as long as the model, which is
        /// why Dispose exists. The group-level subscription begins only when SelectedCutItemGroup
        /// next raises a change.
        /// </summary>
        public WorkstationCommand(MainViewVM vm, ILogger logger, string commandType)
        {
            _commandType = commandType;
            _model = vm;
            _model.PropertyChanged += Parent_PropertyChanged;
            _logger = logger;
        }

        /// <summary>
        /// Only these three model properties affect enablement. Any other property change is
        /// ignored, so a new dependency in CanExecute needs its property name added here.
        /// </summary>
        private void Parent_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "IsWorkstationConnected":
                case "HasCtrlClickSelection":
                    OnCanExecuteChanged();
                    break;
                case "SelectedCutItemGroup":
                    OnCanExecuteChanged();
                    // The old group is detached before the new one is stored, so a group that is
                    // no longer selected stops re-raising CanExecuteChanged. The null-conditional
                    // form skips this when no group was selected.
                    _subscribedGroup?.PropertyChanged -= CutItemGroup_PropertyChanged;
                    _subscribedGroup = _model.SelectedCutItemGroup;
                    _subscribedGroup?.PropertyChanged += CutItemGroup_PropertyChanged;
                    break;
            }
        }

        private void CutItemGroup_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only SelectedCutItem drives command state.
            if (e.PropertyName != "SelectedCutItem") return;
            OnCanExecuteChanged();
        }

        /// <summary>
        /// Raised through Dispatcher.Invoke because WPF command sources must be notified on the UI
        /// thread, and this method is also called from the move loop on a thread-pool thread.
        /// Invoke blocks the caller until the handlers finish; called from the UI thread, it runs
        /// inline.
        /// </summary>
        public void OnCanExecuteChanged()
        {
            Application.Current.Dispatcher.Invoke(() => CanExecuteChanged?.Invoke(this, new EventArgs()));
        }

        public event EventHandler? CanExecuteChanged;

        /// <summary>
        /// Rules are checked top to bottom and the first match wins. ReverseBend and the Crippa
        /// guards come first, then PauseWorkflow, then the connected or developer-mode rules for
        /// tool-moving commands and Done. The final switch covers everything else, including
        /// tool-moving commands while disconnected outside developer mode. Example: a Crippa Move
        /// in non-nest mode with a Ctrl+Click selection returns false before any connection check
        /// is made.
        /// </summary>
        public bool CanExecute(object? parameter)
        {
            var selectedGroup = _model.SelectedCutItemGroup;

            // Determine whether the ReverseBend command is valid
            if (_commandType == "ReverseBend")
            {
                // ReverseBend depends only on whether the button is shown and whether a move is
                // running, not on the connection or the selected item.
                return
                    _model.ShowCrippaReverseButton &&
                    !_model.IsExecutingMoveCommand;
            }

            // Crippa bend commands stay disabled when the selected item's bend geometry
            // is not safe for Crippa transfer.
            if (_commandType == "Move"
                && _settings.PusherType == PusherType.Crippa
                && _model.HasInvalidBendGeometryMessage)
            {
                // Mirrors the guard in ExecuteAsync, so the button is disabled as well as blocked
                // when run.
                return false;
            }

            // Ctrl+Clicking multiple cut items in a group to bend them groups them together.
            if (_commandType == "Move" && _settings.PusherType == PusherType.Crippa && WorkstationService.Instance.NonNestMode && _model.HasCtrlClickSelection)
                return false;

            // For Crippa: allow Done enable when HasCtrlClickSelection regardless of WasMoveCommandIssued.
            if (_commandType == "Done" && _settings.PusherType == PusherType.Crippa && WorkstationService.Instance.NonNestMode
                && _model.HasCtrlClickSelection && !_model.IsExecutingMoveCommand && !_model.IsExecutingTriggerCommand)
                return true;

            // Pause is available only for a selected item and only while neither a move nor a
            // trigger wait is marked as running.
            if (_commandType == "PauseWorkflow")
                return selectedGroup?.SelectedCutItem != null && !_model.IsExecutingMoveCommand && !_model.IsExecutingTriggerCommand;

            // Tool-moving commands and Done get these stricter rules only when the workstation is
            // connected or developer mode is on. Otherwise they fall through to the switch below.
            if(CommandMovesTool() || _commandType == "Done")
            {
                if (IsDeveloperMode || _model.IsWorkstationConnected)
                {
                    // True only when the item length matches StockLength1Inches within 0.00001 and
                    // a load offset is configured. Example: stock 120, offset 2, item 120 gives
                    // true; the same item with offset 0 gives false.
                    bool selectedItemIsFullStockLength = false;

                    // take loadoffset into consideration because loadOffset + item length = full stock length.
                    if (DoublesAreEqual(selectedGroup?.SelectedCutItem?.Length,
                                _settings.StockLength1Inches)
                        && _settings.LoadOffsetInches > 0)
                    {
                        selectedItemIsFullStockLength = true;
                    }

                    // assigned to here, but not immediately used.
                    if (_model.IsExecutingMoveCommand || _model.IsExecutingTriggerCommand)
                    {
                        // While a move or trigger wait is running, every command handled in this
                        // block is disabled, including Retract and History.
                        return false;
                    }

                    // move
                    if (_commandType == "Move")
                    {
                        // With nesting off, Move is enabled whenever the workstation is idle,
                        // whatever the item length.
                        if (!_settings.NestingEnabled)
                            return true;

                        // Example with nesting on, stock 120 and offset 0: a 48-inch item gives
                        // true, so Move stays enabled until its move is issued. A 120-inch item
                        // gives false, so Move is disabled unless InfiniteLength is on, and Done
                        // handles it instead.
                        var isCustomItemLength = selectedItemIsFullStockLength || !DoublesAreEqual(selectedGroup?.SelectedCutItem?.Length,
                            _settings.StockLength1Inches);

                        // enable when InfiniteLength is true && if this is the partial length: enable Move command BEFORE move is executed.
                        isCustomItemLength = isCustomItemLength || WorkstationService.Instance!.InfiniteLength;

                        return selectedGroup?.SelectedCutItem?.WasMoveCommandIssued != true && isCustomItemLength;
                    }

                    // done 
                    if (_commandType == "Done")
                    {
                        // With nesting off, Done needs the selected item to have been moved first.
                        if (!_settings.NestingEnabled)
                            return selectedGroup?.SelectedCutItem?.WasMoveCommandIssued == true;

                        // A stock-length item with no load offset can be marked done without a
                        // move, since the full piece is the part. Example: stock 120, offset 0,
                        // item 120 gives true. With offset 2, selectedItemIsFullStockLength is
                        // true, so this gives false and Done waits for the move.
                        var isStockLength = !selectedItemIsFullStockLength && DoublesAreEqual(selectedGroup?.SelectedCutItem?.Length,
                            _settings.StockLength1Inches);

                        return selectedGroup?.SelectedCutItem?.WasMoveCommandIssued == true || isStockLength;
                    }

                    if (_commandType == "History")
                    {
                        // With nesting off or in infinite-length mode, History is enabled whenever
                        // any history exists, whatever the selected item's state.
                        if (!_settings.NestingEnabled || WorkstationService.Instance.InfiniteLength)
                            return _model.CutItemHistory?.Any() == true;

                        // Once the selected item has been moved, History stays disabled until it
                        // is done or reset.
                        if (selectedGroup?.SelectedCutItem?.WasMoveCommandIssued == true)
                            return false;

                        // Enabled only for a non-stock-length item that has not been moved. This
                        // includes the case where there is no selected item, because a null length
                        // never compares equal.
                        if (!DoublesAreEqual(selectedGroup?.SelectedCutItem?.Length,
                            _settings.StockLength1Inches))
                        {
                            // history items are only enabled when there is a selected stock length item.
                            return _model.CutItemHistory?.Any() == true;
                        }

                        return false;
                    }

                    // Retract is enabled whenever idle and connected, or in developer mode.
                    if (_commandType == "Retract")
                    {
                        // enable retract whenever connected - from move length or stock length move.
                        return true;
                    }
                }
            }

            // Reached when a tool-moving command or Done is not connected outside developer mode,
            // or for any command type not handled above.
            switch (_commandType)
            {
                case "Delete":
                    return selectedGroup?.SelectedCutItem != null;
                case "Move":
                    // In infinite-length mode, Move is enabled with no group selected, or for an
                    // item not yet moved.
                    if (WorkstationService.Instance.InfiniteLength)
                    {
                        if (selectedGroup == null)
                            return true;
                        return selectedGroup.SelectedCutItem?.WasMoveCommandIssued != true;
                    }
                    else
                    {
                        // enable move whenever a move Command is not in progress.
                        return true;
                    }
                case "Done":
                    // In infinite-length mode, Done needs a selected group whose selected item has
                    // been moved.
                    if (WorkstationService.Instance.InfiniteLength)
                    {
                        if (selectedGroup == null)
                            return false;
                        return selectedGroup.SelectedCutItem?.WasMoveCommandIssued == true;
                    }
                    else
                    {
                        // Done is enabled for a moved item that is not marked deleted. A null
                        // Deleted value does not match false.
                        if (selectedGroup != null &&
                            selectedGroup.SelectedCutItem?.WasMoveCommandIssued == true &&
                            selectedGroup != null && selectedGroup.SelectedCutItem?.Deleted == false)
                        {
                            return true;
                        }

                        // Otherwise Done is enabled only while disconnected outside developer
                        // mode, so the operator can mark parts done in manual cutting mode. While
                        // connected, this branch gives false.
                        return _model.IsWorkstationConnected == false ? !_model.IsInDeveloperMode : false;
                    }
                // Delete, Move and Done return above. Every other type, such as Print, Stop or
                // PauseWorkflow, is enabled here.
                default: return true;
            }
        }

        /// <summary>
        /// Lists the seven command types that go through the connected or developer-mode enablement
        /// rules in CanExecute.
        /// </summary>
        private bool CommandMovesTool()
        {
            switch (_commandType)
            {
                case "ResetStock1":
                case "ResetStock2":
                case "ResetStockCustom":
                case "Move":
                case "Home":
                case "History":
                case "Retract":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Runs the subset of commands that apply to infinite-length mode and to the
        /// LockformerSpiral and Crippa pushers. Any other command type, such as Stop, Retract or
        /// ResetStock1, does nothing on this path.
        /// </summary>
        private async Task InfiniteLengthMachine(bool debugBend = false)
        {
            // Runs on the thread pool so hardware waits and Dispatcher.Invoke dialogs do not
            // freeze the UI thread.
            await Task.Run(async () =>
            {
                try
                {
                    switch (_commandType)
                    {
                        case "MarkItemAsUnbendable":
                            _logger.LogInformation("MarkItemAsUnbendable Command Received");
                            MarkItemAsUnbendable();
                            break;
                        case "Print":
                            _logger.LogInformation("Print Command Received");
                            PrintCutLabel();
                            break;
                        case "History":
                            DisplayCutListHistory();
                            break;
                        // This path always passes true, so a confirmation is shown before
                        // fabricating a history item.
                        case "HistoryMove":
                            // Not an observable command -- user must manually long press cut history item, then select this context menu option.
                            HistoryMoveToCutLength(true, debugBend);
                            break;
                        case "Move":
                            _logger.LogInformation("Move Command Received");
                            MoveCutLabelAutomatedLoop(debugBend);
                            break;
                        case "Delete":
                            _logger.LogInformation("Delete Command Received");
                            DeleteSelectedItem();
                            break;
                        case "Done":
                            _logger.LogInformation("Done Command Received");
                            // Forced to true so the server update from MarkItemDoneInSTRATUS
                            // carries the configured task definition id, even though no move loop
                            // has started a task on this path.
                            _taskDefinitionIsRunning = true;
                            // Usage metrics are sent only when the item was actually recorded as
                            // done, not when the operator declined after a failed print.
                            if (MarkItemDoneAndCheckIfMaterialChanged()) await LogDoneToAmplitude();
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported here instead of being rethrown, so the awaiting
                    // ExecuteAsync finishes normally.
                    App.HandleError($"Error in {_commandType} in {nameof(InfiniteLengthMachine)}: {ex.Message}", ex, true);
                }
            });
        }

        // Must be async void: Execute is always fire-and-forget (ICommand contract).
        // Errors must be caught here rather than propagated to ICommand callers that have no handler.
        // A broken workstation is not an app crash — catch everything and log.
        public async void Execute(object? parameter)
        {
            try
            {
                await ExecuteAsync(parameter);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Error in {CommandType} in {ExecuteName}: {EMessage}", _commandType, nameof(Execute), ex.Message);
            }
        }

        /// <summary>
        /// Awaitable form of Execute. The optional bool parameter means different things per
        /// command: for the reset-stock and Move paths it decides whether ResetStock reports errors
        /// to the user, and for Retract it chooses the direction.
        /// </summary>
        public async Task ExecuteAsync(object? parameter)
        {
            try
            {
                // Any parameter that is not a bool, including null, is read as false.
                var showErrorMessage = parameter != null && parameter is bool showErrorMessageParam ? showErrorMessageParam : false;

                // Precompute the Crippa debug bend flag early so all branches can check it without per-item Keyboard re-reads.
                bool debugBend = (_settings.PusherType == PusherType.Crippa && (_commandType == "Move" || _commandType == "HistoryMove")
                    && Keyboard.Modifiers.HasFlag(ModifierKeys.Shift));

                // ReverseBend - toggle IsManuallyReversedForCrippa on the selected item
                if (_commandType == "ReverseBend")
                {
                    // Handled before any mode routing, so it runs for every pusher type and mode;
                    // ReverseBend itself does nothing unless the pusher is Crippa.
                    _logger.LogInformation("ReverseBend Command Received");
                    ReverseBend();
                    return;
                }

                // Repeats the CanExecute guard so a direct ExecuteAsync call cannot start a Crippa
                // bend while the bend geometry warning is shown.
                if (_commandType == "Move" && _settings.PusherType == PusherType.Crippa && _model.HasInvalidBendGeometryMessage)
                {
                    _logger.LogWarning("Crippa bend command blocked because the selected item has a bend geometry warning.");
                    return;
                }

                // Infinite-length mode, LockformerSpiral and Crippa all use the reduced command
                // set. The finite-stock switch below is only reached for other pushers with
                // InfiniteLength off.
                if (WorkstationService.Instance.InfiniteLength
                    || _settings.PusherType == PusherType.LockformerSpiral
                    || _settings.PusherType == PusherType.Crippa)
                {
                    await InfiniteLengthMachine(debugBend);
                    return;
                }

                // Runs on the thread pool because the command handlers block on hardware moves and
                // on dialogs marshalled to the dispatcher.
                await Task.Run(async () =>
                {
                    try
                    {
                        switch (_commandType)
                        {
                            case "ResetStock1":
                                // The flag is set only for the duration of this synchronous reset.
                                // It stays true if ResetStock throws, since it is not cleared in a
                                // finally.
                                _resettingStock = true;
                                _logger.LogInformation("ResetStock Command Received");
                                // Stock 1 becomes the selected stock length before the reset, so
                                // later nest checks and the move loop compare against it.
                                _model.SelectedStockLengthInches = _model.StockLength1Inches;
                                ResetStock(_model.SelectedStockLengthInches, _model.LoadOffsetInches, showErrorMessage, "Execute." + _commandType);
                                _resettingStock = false;
                                break;
                            case "ResetStockCustom":
                                _logger.LogInformation("ResetStock Custom Command Received");
                                // Resets to the current remaining length with no load offset. That
                                // remaining length becomes the new stock value the list is sorted
                                // against.
                                ResetStock(_model.StockLengthRemaining, 0, showErrorMessage, "Execute." + _commandType);
                                break;
                            // In nest mode the operator confirms first; in non-nest mode the
                            // history item is moved to without a prompt.
                            case "HistoryMove":
                                // Not an observable command -- user must manually long press cut history item, then select this context menu option.
                                HistoryMoveToCutLength(!WorkstationService.Instance.NonNestMode, debugBend);
                                break;
                            case "Move":
                                _logger.LogInformation("Move Command Received");

                                // The retract toggle is returned to its default state before any
                                // move, so a retracted state does not carry over into the new cut.
                                _model.SetRetractButtonToDefaultState();

                                // Move directly with offsets in non-nest mode.
                                if (WorkstationService.Instance.NonNestMode)
                                {
                                    MoveCutLabelAutomatedLoop(debugBend);
                                    break;
                                }

                                // Nest mode: Check if cut is longer than stock length
                                var newPositionOverall = _model.StockLengthRemaining - _model.SelectedStockLengthInches;
                                if (newPositionOverall > 0.001)
                                {
                                    _logger.LogInformation("Head cut, or pusher pos {ModelStockLengthRemaining} is longer than stock {ModelSelectedStockLengthInches}. Therefore we are moving to {SelectedStockLengthInches}", _model.StockLengthRemaining, _model.SelectedStockLengthInches, _model.SelectedStockLengthInches);
                                    ResetStock(_model.SelectedStockLengthInches, 0, showErrorMessage, "Execute." + _commandType);
                                    break;
                                }

                                MoveCutLabelAutomatedLoop(debugBend);
                                break;
                            case "Retract":
                                _logger.LogInformation("Retract Command Received");
                                // The Retract toggle button passes its check (MainView.xaml): true
                                // retracts, false moves back by RetractLength.
                                bool retractOrRestoreRetract = parameter != null && parameter is bool debugParam ? debugParam : false;
                                Retract(retractOrRestoreRetract);
                                break;
                            case "Delete":
                                _logger.LogInformation("Delete Command Received");
                                DeleteSelectedItem();
                                break;
                            case "PauseWorkflow":
                                _logger.LogInformation("Pause Command Received");
                                PauseWorkflow();
                                break;
                            case "Stop":
                                _logger.LogInformation("Stop Command Received");
                                // Awaited so ExecuteAsync finishes only after the stop has been
                                // sent and the position refreshed.
                                await StopAsync().ConfigureAwait(false);
                                break;
                            case "Home":
                                _logger.LogInformation("Home Command Received");
                                // The position label is refreshed even when homing was refused or
                                // failed, since HomeTool's result is not checked here.
                                HomeTool();
                                SetPositionAndResetStockLabel();
                                break;
                            case "Done":
                                _logger.LogInformation("Done Command Received");
                                if (MarkItemDoneAndCheckIfMaterialChanged()) await LogDoneToAmplitude();
                                break;
                            case "Print":
                                _logger.LogInformation("Print Command Received");
                                PrintCutLabel();
                                break;
                            case "History":
                                DisplayCutListHistory();
                                break;
                            case "MarkItemAsUnbendable":
                                _logger.LogInformation("MarkItemAsUnbendable Command Received");
                                MarkItemAsUnbendable();
                                break;
                            default:
                                // An unrecognized command type only shows a message; nothing is
                                // moved.
                                App.MessageBoxShow("Unknown command issued to App: " + _commandType);
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        string additionalInfoText = string.Empty;
                        // For the QuariNix pusher, a hint about the COM port settings is added to
                        // every error from this switch.
                        if (_settings.PusherType == PusherType.QuariNix)
                        {
                            additionalInfoText = "Check the QuariNix COM port settings.";
                        }

                        App.HandleError($"Error in {_commandType}: {ex.Message} {additionalInfoText}",
                                        ex, true);
                    }
                });
            }
            catch (Exception ex)
            {
                // Catches failures that occur before the background work starts, such as reading
                // settings or keyboard modifiers, or in the infinite-length path's setup.
                App.HandleError($"Error in WorkstationCommand", ex, true);
            }
        }

        /// <summary>
        /// Unsubscribes from event handlers to allow for garbage collection.
        /// </summary>
        public void Dispose()
        {
            // Detaches both handlers. A second call has no further effect, because removing a
            // handler that is not attached does nothing.
            _model?.PropertyChanged -= Parent_PropertyChanged;
            _subscribedGroup?.PropertyChanged -= CutItemGroup_PropertyChanged;
            _subscribedGroup = null;
        }

        /// <summary>
        /// Sends a "Cut Completed" usage event with the tool settings plus the status and task
        /// names that apply on done. It does nothing when metrics are unavailable or no item is
        /// selected, and any failure, including the two server lookups, is only logged.
        /// </summary>
        private async Task LogDoneToAmplitude()
        {
            var metricsService = _usageMetricsService;
            // The static service is copied to a local first. A null service and a disabled service
            // both fail the "!= true" test.
            if (metricsService?.IsEnabled != true) return;

            try
            {
                // Skip the event when no cut item is selected.
                if (_model.SelectedCutItemGroup?.SelectedCutItem == null) return;

                // Resolve the tracking status that is applied when this part is done.
                var status = await GetStatusWhenDoneAsync();

                // Resolve the task definition that will be updated.
                var task = await GetTaskDefinitionToUpdate();

                // Build the properties bag, with nulls used where a value is not applicable.
                var properties = new Dictionary<string, object?>
                {
                    ["Tool"]            = _settings.ToolName,
                    ["Is Connected"]       = _model.IsWorkstationConnected,
                    ["Mode"]            = _settings.DimensionMode.ToString(),
                    ["Direction"]       = _settings.MovementDirection.ToString(),
                    ["Nesting Enabled"] = _settings.NestingEnabled,
                    ["Status When Done"]    = status?.Name,
                    ["Task When Done"]      = task?.Name,
                    ["Automatic Cutting"]   = _settings.EnableAutomatedToolCycling,
                    ["Print Labels"]        = _settings.PrintLabels,
                    ["Duplicates Labels"] = _settings.DuplicateLabels,
                    ["Heat Number Enabled"] = _app.Settings.EnableHeatNumber,
                };

                // Only include heat number if the feature is enabled
                if (_app.Settings.EnableHeatNumber)
                {
                    // The heat number is trimmed; a null value is sent as an empty string.
                    properties["Heat Number"] = _model.HeatNumber?.Trim() ?? string.Empty;
                }

                // The earlier IsEnabled check has already ruled out a null service, which is what
                // the null-forgiving operator relies on.
                await _usageMetricsService!.TrackEventAsync(
                    EventTypes.DonePlaced,
                    "Cut Completed",
                    properties);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, $"Failed to log Cut Completed event to Amplitude");
            }
        }

        /// <summary>
        /// Asks the server which task definition this tool's company and tool id will update. The
        /// result is used only for its Name in the metrics event.
        /// </summary>
        private async Task<TaskDefinition?> GetTaskDefinitionToUpdate()
        {
            return await ((App)Application.Current).StratusClient.GetNewTaskDefinitionToUpdateForToolAsync(_settings.CompanyId, _settings.ToolId);
        }

        /// <summary>
        /// Asks the server which tracking status is applied when this tool marks a part done. The
        /// result is used only for its Name in the metrics event.
        /// </summary>
        private async Task<TrackingStatus?> GetStatusWhenDoneAsync()
        {
            return await ((App)Application.Current).StratusClient.GetNewStatusWhenDoneForToolAsync(_settings.CompanyId, _settings.ToolId);
        }

        /// <summary>
        /// Records the selected item as done. The steps run in order: label print with an operator
        /// override, a heat number prompt with a background update, queued server updates, removal
        /// into history, Crippa file cleanup, a load-stock prompt with a stock reset, and a row
        /// advance. It returns false only when no item is selected, or when the print failed and
        /// the operator declined. Every other path returns true, whether or not the material
        /// changed.
        /// </summary>
        private bool MarkItemDoneAndCheckIfMaterialChanged()
        {
            // ---- SELECTED ITEM GUARD ----
            if (_model?.SelectedCutItemGroup?.SelectedCutItem == null)
            {
                // Reported in a dialog through InvokeMessage, which also logs it at info level.
                string message = "Mark Item Done is unable to complete because a Selected CutItem Group is not defined.";
                InvokeMessage(message, LogLevel.INFO);
                return false;
            }

            var item = _model.SelectedCutItemGroup.SelectedCutItem;
            // Kept false while the label is printed. It is set to true only after the print
            // outcome is accepted, so an item whose print was declined is not treated as done.
            item.WasDoneCommandIssued = false; // signal that we are logging a done operation.

            if (_settings.PrintLabels)
            {
                _logger.LogInformation("Mark Item Done command printing label for {ItemDescription}, {ItemModelName}, CadId={ItemCadId}, cutItemMessageId: {ItemRemoteToolQueuedMessageId}.",
                    item.Description, item.ModelName, item.CadId, item.RemoteToolQueuedMessageId);
                // Printing blocks this thread until the printer call returns. It is skipped
                // entirely when PrintLabels is off.
                PrintLabelResult printResult = PrintLabel(item);
                if (!printResult.Success)
                {
                    // The operator chooses in a modal dialog. Closing the dialog counts as
                    // declining.
                    bool continueWithoutPrintedLabel = ConfirmContinueWithoutPrintedLabel(item, printResult);
                    if (!continueWithoutPrintedLabel)
                    {
                        item.WasDoneCommandIssued = false;
                        _logger.LogWarning("Mark Item Done canceled because label print failed and operator did not override. cutItemMessageId: {ItemRemoteToolQueuedMessageId}. {PrintResultErrorMessage}", item.RemoteToolQueuedMessageId, printResult.ErrorMessage);
                        return false;
                    }

                    _logger.LogWarning("Mark Item Done continued by operator override after label print failure. cutItemMessageId: {ItemRemoteToolQueuedMessageId}. {PrintResultErrorMessage}", item.RemoteToolQueuedMessageId, printResult.ErrorMessage);
                }
                else
                {
                    _logger.LogInformation("Mark Item Done command printed label for cutItemMessageId: {ItemRemoteToolQueuedMessageId}.",
                        item.RemoteToolQueuedMessageId);
                }
            }

            // Set before the server updates and list removal that follow, and read by
            // MarkItemDoneInSTRATUS to skip completed siblings.
            item.WasDoneCommandIssued = true;

            // Update heat number for the part in the backend
            if (_app.Settings.EnableHeatNumber)
            {
                // Prompt if heat number is empty
                if (string.IsNullOrWhiteSpace(_model.HeatNumber))
                {
                    // Runs on the dispatcher and blocks this thread until the dialog closes.
                    // Cancel, or OK with a blank box, leaves HeatNumber empty, so the background
                    // update below is skipped.
                    _model.Dispatcher.Invoke(() =>
                    {
                        var dialog = new Calrerel.Stratus.Workstation.Views.StringInputDialog(
                            "Enter Heat Number",
                            "No heat number has been entered. Please enter a heat number for this part, or cancel to continue without one.",
                            "",
                            "OK",
                            "Cancel");
                        dialog.Owner = Application.Current.MainWindow;

                        bool? result = dialog.ShowDialog();
                        if (result == true && !string.IsNullOrWhiteSpace(dialog.InputValue))
                        {
                            string enteredHeatNumber = dialog.InputValue.Trim();
                            _app.Settings.HeatNumber = enteredHeatNumber;
                            _model.HeatNumber = enteredHeatNumber;
                            _logger.LogInformation("User entered heat number via dialog: {HeatNumber}", enteredHeatNumber);
                        }
                        else if (result == true)
                        {
                            _logger.LogWarning("User clicked OK but provided empty heat number - entry ignored");
                        }
                    });
                }

                // Values are captured into locals so the background update below uses this item's
                // data even if the selection or the heat number changes later.
                string capturedHeatNumber = _model.HeatNumber?.Trim() ?? string.Empty;
                string? capturedPartId = item.PartId;
                CutItem capturedCutItem = item;
                if (!string.IsNullOrWhiteSpace(capturedHeatNumber))
                {
                    // A blank PartId cannot be sent. The error dialog is shown right away on this
                    // path, and the done flow still continues.
                    if (string.IsNullOrWhiteSpace(capturedPartId))
                    {
                        // PartId is required but missing - show error dialog
                        _logger.LogWarning("Cannot update heat number for cut item because PartId is null or empty. Heat number: {HeatNumber}, CutItemMessageId: {CutItemMessageId}",
                            capturedHeatNumber, capturedCutItem.RemoteToolQueuedMessageId);
                        ShowHeatNumberUpdateErrorDialog(capturedCutItem, "The heat number update failed because the Part ID is null or empty. Please try again or contact support if the problem persists.");
                    }
                    else
                    {
                        // Fire-and-forget. The done flow does not wait for the heat number update;
                        // failures are logged and shown in a dialog raised from the background
                        // thread through the dispatcher.
                        _ = Task.Run(async () =>
                        {
                            // Shorter timeout for user interaction; longer when a debugger is attached
                            // so the process doesn't time out while you're stepping through breakpoints.
                            int timeoutSeconds = Debugger.IsAttached ? 300 : 30;
                            try
                            {
                                // The token cancels after 30 seconds, or 300 with a debugger
                                // attached. A cancelled request surfaces as
                                // OperationCanceledException, which the first catch handles.
                                using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(timeoutSeconds));
                                var updateResult = await _app.HeatNumberService
                                    .UpdatePartHeatNumberAsync(capturedPartId, capturedHeatNumber, cts.Token)
                                    .ConfigureAwait(false);
                                _logger.LogInformation(
                                    "Heat number update completed successfully for Part ID '{PartId}'. API response: Key='{ResponseKey}', Value='{ResponseValue}'",
                                    capturedPartId, updateResult.Key, updateResult.Value);
                            }
                            catch (OperationCanceledException)
                            {
                                _logger.LogWarning("Heat number update timed out after {TimeoutSeconds} seconds for Part ID '{PartId}'",
                                    timeoutSeconds, capturedPartId);
                                ShowHeatNumberUpdateErrorDialog(capturedCutItem, "The heat number update request timed out. Please try again or check your connection.");
                            }
                            catch (Exception ex)
                            {
                                _logger.LogError(ex, "Heat number update failed in background for Part ID '{PartId}'", capturedPartId);
                                ShowHeatNumberUpdateErrorDialog(capturedCutItem, $"The heat number update failed ({ex.GetType().Name}). Please try again or contact support if the problem persists.");
                            }
                        });
                    }
                }
            }

            // The server updates are queued and persisted before the item leaves the lists, so the
            // item's data is still available.
            MarkItemDoneInSTRATUS(item);

            // Log each bundled item that was marked done.
            if (_model.SelectedCutItemGroup.SelectedCutItem.CutItemData.Count > 1)
            {
                // Writes one log line per bundled CutItemData entry, each with the parent item's
                // description and that entry's own message id.
                foreach (var model in _model.SelectedCutItemGroup.SelectedCutItem.CutItemData)
                {
                    _logger.LogInformation("Marked bundled item {ItemDescription}, {ItemModelName}, CadId={ItemCadId}, done Id={RemoteToolQueuedMessageId}. Task: {SettingsTaskDefinitionIdToUpdate}.",
                        item.Description, item.ModelName, item.CadId, model.RemoteToolQueuedMessageId, _settings.TaskDefinitionIdToUpdate);
                }
            }

            // Remove the item from lists and add it to history.
            _model.Dispatcher.Invoke(() =>
            {
                // Captured before the removal, so the message below appears only on the transition
                // from bundled to not bundled. Example: a batch whose last item is done goes from
                // true to false and shows the message once.
                var wasBatch = _model.CutListIsBundled;
                _model.PossiblyRemoveCutItemFromListsAndSaveHistory(item, false);
                _model.SetPreviousCutItem(item);
                _logger.LogInformation("Marked item Done for Model={ItemModelName} Part CadId={ItemCadId}, Len {ItemLength}{ItemDescription}, [{ItemMaterial}, {ItemSize}]. RemoteToolQueuedMessageId={ItemRemoteToolQueuedMessageId}. Task: {SettingsTaskDefinitionIdToUpdate}. Added to cut history {SettingsToolId} - History.json",
                    item.ModelName, item.CadId, item.Length, item.Description, item.Material, item.Size, item.RemoteToolQueuedMessageId, _settings.TaskDefinitionIdToUpdate, _settings.ToolId);

                // The derived properties are raised by hand after the lists change, so the bundled
                // display and tab controls refresh.
                _model.OnPropertyChanged("CutListIsBundled");
                _model.OnPropertyChanged("CanChangeCutListTabs");

                if (!_model.CutListIsBundled && wasBatch)
                {
                    string message = "The last bundled item has been cut, returning to default display settings";
                    InvokeMessage(message, LogLevel.INFO);
                }
            });

            // Runs after the list update. A failed file deletion is only logged and does not undo
            // the done.
            DeleteCrippaBatchBendFilesAfterDone(item);

            // This part is over, remind operator to reset stock to full length.
            if (DoublesAreEqual(item.Length, _model.StockLength1Inches))
            {
                // Example: a 120-inch item with stock 1 set to 120 uses up the whole piece, so the
                // next move must start from a fresh stock reset.
                _model.ResetStockBeforeNextMove = true;
            }

            // enable command to reset stock.
            if (_model.ResetStockBeforeNextMove && !WorkstationService.Instance.NonNestMode)
            {
                // This whole block runs on the dispatcher, so the ResetStock at its end, including
                // any hardware move, also runs on the UI thread.
                _model.Dispatcher.Invoke(() =>
                {
                    string message = "Load next stock material.";
                    if (_model.KeepLongEndOfCut)
                    {
                        message = "Label long end and load next stock material.";
                    }

                    bool isNewMaterial = false;
                    // The done item is compared with the group that is selected now, after the
                    // removal above, which may be a different group. Example: the item was steel
                    // while the group is now aluminum, so the message gains a "NEW MATERIAL"
                    // section naming the group's size and material. A group with empty material
                    // and size never counts as new.
                    if ((item.Material != _model?.SelectedCutItemGroup?.Material
                         && !string.IsNullOrEmpty(_model?.SelectedCutItemGroup?.Material))
                         || (item.Size != _model?.SelectedCutItemGroup?.Size
                         && !string.IsNullOrEmpty(_model?.SelectedCutItemGroup?.Size)))
                    {
                        var newStock = _model?.SelectedCutItemGroup?.Size + " " + _model?.SelectedCutItemGroup?.Material;
                        message = message + "\n\n*** NEW MATERIAL ***\n\n" + newStock;
                        isNewMaterial = true;
                    }

                    // Trigger generalized heat number input prompt for new material
                    if (isNewMaterial && _settings.EnableHeatNumber)
                    {
                        // The heat number is confirmed only when a new material is detected and
                        // the feature is on. Cancelling keeps the current number.
                        ConfirmHeatNumberForNewStock();
                    }

                    // QA mode skips the load-stock prompt but still resets the stock below.
                    if (!_settings.QAMode)
                        InvokeMessage(message);

                    // Cleared before ResetStock, which returns without acting while a move is
                    // marked as running.
                    _model.IsExecutingMoveCommand = false;

                    if (_model?.SelectedCutItemGroup == null)
                    {
                        // If removing the item left no group selected, the first group is selected
                        // so the reset below sorts a group's items.
                        _model.SelectedCutItemGroup = _model.CutItemGroups.FirstOrDefault();
                    }

                    if (_model?.SelectedCutItemGroup?.NeedsRenest == true)
                    {
                        // A group flagged for renesting is resorted against the selected stock
                        // length before the stock is reset.
                        _model.SelectedCutItemGroup.SortCutItems(resetStockLength: _model.SelectedStockLengthInches, stockLength: _model.SelectedStockLengthInches, shown: _model.IsShownByFilter);
                    }

                    // Errors are shown to the user here, and the load offset is applied.
                    ResetStock(_model.SelectedStockLengthInches, _model.LoadOffsetInches, true, "MarkItemDoneAndCheckIfMaterialChanged");
                });
            }

            // Handling view changes if marking a row as done
            _model.Dispatcher.Invoke(() =>
            {
                // Refreshed whether or not a reset happened, because the item count or remaining
                // stock has changed.
                _model.OnPropertyChanged("StockLengthOrCount");
                if (_settings.ChangeRowOnDone && WorkstationService.Instance.NonNestMode && WorkstationService.Instance.ShowCutItems)
                {
                    // Moving to the next row needs all three conditions: the setting is on,
                    // non-nest mode, and the cut items are shown.
                    _model.MoveToNextRow();
                }
            });

            // Returning true tells the caller the done was recorded; material changes are only
            // reported through the prompt above.
            return true;
        }

        /// <summary>
        /// Removes the Crippa batch bend file for a finished item. It runs only for Crippa pushers
        /// with the removal setting on; any failure is only logged.
        /// </summary>
        private void DeleteCrippaBatchBendFilesAfterDone(CutItem item)
        {
            if (_settings.PusherType != PusherType.Crippa ||
                !_settings.CrippaRemoveBendDataFilesAfterDone)
            {
                return;
            }

            var (success, message, fileFullPath) = Crippa_File.DeleteCrippaBatchBend(
                _settings.CrippaFileNameLenLimit,
                item,
                _settings.CrippaBatchDropLocation);

            if (success)
            {
                _logger.LogInformation(
                    "{DeleteCrippaBatchBendName} succeeded for {FullPath}. {Message}",
                    nameof(Crippa_File.DeleteCrippaBatchBend), fileFullPath, message);
                return;
            }

            _logger.LogWarning(
                "{DeleteCrippaBatchBendName} failed. {Message}",
                nameof(Crippa_File.DeleteCrippaBatchBend), message);
        }

        /// <summary>
        /// Builds one server update per CutItemData entry, plus entries for unfinished siblings in
        /// the same assembly when assembly tracking is on. It persists them in the model's
        /// ServerUpdatesRequired backup before any network call, then posts them and the assembly
        /// status on a thread-pool thread.
        /// </summary>
        private void MarkItemDoneInSTRATUS(CutItem item)
        {
            // Builds a server update from the cut item data and the current settings.
            static ServerUpdate BuildServerUpdate(CutItemData cutItemData, Settings s, bool taskRunning) =>
                new ServerUpdate
                {
                    ApplicationKeyId = s.ApplicationKeyId,
                    ModelId = cutItemData.ModelId,
                    PartCadId = cutItemData.CadId,
                    ProjectId = cutItemData.ProjectId,
                    QueuedMessageId = cutItemData.RemoteToolQueuedMessageId,
                    TaskDefinitionId = taskRunning ? s.TaskDefinitionIdToUpdate : string.Empty,
                    ToolId = s.ToolId,
                };

            // Fields are copied into locals so the background task uses the values from this call.
            // The move loop may change _taskDefinitionIsRunning for the next item before the posts
            // run.
            var logger = _logger;
            var itemToUpdate = item;
            var taskDefinitionIsRunning = _taskDefinitionIsRunning;
            var settings = _settings;
            var model = _model;

            // Each CutItemData becomes its own update, so a bundled item with three entries
            // produces three updates.
            var serverUpdates = new List<ServerUpdate>();
            foreach (var data in itemToUpdate.CutItemData)
            {
                serverUpdates.Add(BuildServerUpdate(data, settings, taskDefinitionIsRunning));
            }

            // Stays empty unless assembly propagation applies. An empty value skips
            // PostAssemblyTrackingStatus in the background task.
            string assemblyIdToForce = string.Empty;

            // Propagation needs the setting on and a real assembly id, meaning neither empty nor
            // the "Varies" marker.
            if (settings.ApplyTrackingStatusToAssembly &&
                !string.IsNullOrEmpty(itemToUpdate.AssemblyId) &&
                itemToUpdate.AssemblyId != AssemblyIdVariesSentinel)
            {
                List<CutItem> siblingCutItems;
                // CutItems may be changed by other threads, so the filter runs and is copied to a
                // list while CutItemsLock is held.
                lock (model.CutItemsLock)
                {
                    // Siblings are other items with the same assembly id that have not been marked
                    // done. The current item is excluded by reference.
                    siblingCutItems = model.CutItems
                        .Where(s => s != itemToUpdate &&
                                    s.AssemblyId == itemToUpdate.AssemblyId &&
                                    !s.WasDoneCommandIssued)
                        .ToList();
                }

                foreach (var sibling in siblingCutItems.SelectMany(p => p.CutItemData))
                {
                    serverUpdates.Add(BuildServerUpdate(sibling, settings, taskDefinitionIsRunning));
                }

                // Recorded here so the background task forces the tracking status for the whole
                // assembly after the individual part updates.
                assemblyIdToForce = itemToUpdate.AssemblyId;
            }

            foreach (var serverUpdate in serverUpdates)
            {
                // TryAdd fails when an update with the same Id is already stored. That is logged
                // as information loss, but the update is still posted below.
                if (!model.ServerUpdatesRequired.TryAdd(serverUpdate.Id, serverUpdate))
                {
                    logger.LogError("Information loss: Failed to update backup dictionary with {ToString}", serverUpdate.ToString(Environment.NewLine));
                }
            }

            // The backup is saved before any network call, so pending updates are kept on disk
            // even if the posts fail.
            model.SaveServerUpdatesRequired();

            // Kick API posts to a background thread; the dispatcher must not wait for network I/O.
            Task.Run(() =>
            {
                try
                {
                    var displayWarning = false;

                    // Every update is tried, even after a failure, and one warning box covers all
                    // failures.
                    foreach (var serverUpdate in serverUpdates)
                    {
                        if (!model.TryServerUpdate(serverUpdate))
                        {
                            logger.LogWarning("Failed to update server with {ToString}", serverUpdate.ToString(","));
                            displayWarning = true;
                        }
                    }

                    if (displayWarning)
                    {
                        logger.LogWarning($"Failed to update cut item in {nameof(MarkItemDoneInSTRATUS)}.  Displaying warning message box to user.");

                        App.MessageBoxShow("WARNING: Stratus server update for cut item was not successful. This will be retried when the server is available.");
                    }

                    // The assembly status is posted only after the part updates, and only when
                    // propagation applied. A false result is logged and not retried here.
                    if (!string.IsNullOrEmpty(assemblyIdToForce) &&
                        !((App)Application.Current).StratusClient.PostAssemblyTrackingStatus(
                            settings.ApplicationKeyId,
                            assemblyIdToForce,
                            settings.ToolId))
                    {
                        logger.LogWarning("PostAssemblyTrackingStatus failed for assembly {AssemblyId}.",
                            assemblyIdToForce);
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions from the background posts are logged only. The updates stay in
                    // the saved backup written above.
                    logger.LogError(ex, $"Exception in {nameof(MarkItemDoneInSTRATUS)}");
                }
            });
        }

        /// <summary>
        /// Confirms or updates the heat number for new stock material.
        /// Pre-populates the dialog with the current value for operator confirmation.
        /// </summary>
        private void ConfirmHeatNumberForNewStock()
        {
            // Shows a dialog prefilled with the current heat number. Cancel keeps the current
            // number. Confirm stores the trimmed input in both settings and the model, so
            // confirming a blank box stores an empty heat number.
            _model.Dispatcher.Invoke(() =>
            {
                string currentHeatNumber = _app.Settings.HeatNumber ?? string.Empty;

                var dialog = new Calrerel.Stratus.Workstation.Views.StringInputDialog(
                    "Confirm Heat Number for New Stock",
                    "Confirm the heat number for the new stock material, or enter a new one if it has changed.",
                    currentHeatNumber,
                    "Confirm",
                    "Cancel");
                dialog.Owner = Application.Current.MainWindow;

                bool? dialogResult = dialog.ShowDialog();
                if (dialogResult != true)
                {
                    _logger.LogInformation("User cancelled heat number confirmation for new stock");
                    return;
                }

                string confirmedHeatNumber = dialog.InputValue?.Trim() ?? string.Empty;
                _app.Settings.HeatNumber = confirmedHeatNumber;
                _model.HeatNumber = confirmedHeatNumber;
                _logger.LogInformation("Heat number updated for new stock: {HeatNumber}", confirmedHeatNumber);
            });
        }

        /// <summary>
        /// Shows a modal error dialog to the operator when heat number update fails.
        /// The dialog is reusable and provides clear instructions on how to proceed.
        /// </summary>
        /// <param name="cutItem">The cut item that failed to update (used to populate error details).</param>
        /// <param name="apiErrorMessage">The error detail to show to the operator.</param>
        private void ShowHeatNumberUpdateErrorDialog(CutItem cutItem, string apiErrorMessage)
        {
            // No dialog is attempted once the application is shutting down, because Invoke on a
            // stopped dispatcher fails. The catch below covers a shutdown that begins after this
            // check.
            if (_model.Dispatcher.HasShutdownStarted || _model.Dispatcher.HasShutdownFinished)
            {
                _logger.LogWarning("Skipping heat number error dialog — dispatcher is shutting down");
                return;
            }

            try
            {
                _model.Dispatcher.Invoke(() =>
                {
                    var messageBuilder = new System.Text.StringBuilder();
                    messageBuilder.AppendLine("Heat Number Update Failed");
                    messageBuilder.AppendLine();
                    messageBuilder.AppendLine("The system was unable to update the heat number for this part.");
                    messageBuilder.AppendLine();

                    // Include the API error message if available
                    if (!string.IsNullOrWhiteSpace(apiErrorMessage))
                    {
                        messageBuilder.AppendLine("Error Details:");
                        messageBuilder.AppendLine(apiErrorMessage);
                        messageBuilder.AppendLine();
                    }

                    // Include information about the failed update if item details are available
                    if (cutItem != null)
                    {
                        // Ensures the "Affected Part Information:" heading is written once, before
                        // the first field that has a value. Example: a blank PartId and a project
                        // name give the heading followed by the Project line.
                        bool needsSeparator = false;

                        if (!string.IsNullOrWhiteSpace(cutItem.PartId))
                        {
                            if (!needsSeparator)
                            {
                                messageBuilder.AppendLine("Affected Part Information:");
                                needsSeparator = true;
                            }
                            messageBuilder.AppendLine($"  Part ID: {cutItem.PartId}");
                        }

                        if (cutItem.CutItemData != null && cutItem.CutItemData.Count > 0)
                        {
                            // Only the first CutItemData entry supplies project, package and
                            // assembly names, even for a bundled item.
                            var cutItemData = cutItem.CutItemData[0];

                            if (!string.IsNullOrWhiteSpace(cutItemData.ProjectName))
                            {
                                if (!needsSeparator)
                                {
                                    messageBuilder.AppendLine("Affected Part Information:");
                                    needsSeparator = true;
                                }
                                messageBuilder.AppendLine($"  Project: {cutItemData.ProjectName}");
                            }

                            if (!string.IsNullOrWhiteSpace(cutItemData.OrderName))
                            {
                                if (!needsSeparator)
                                {
                                    messageBuilder.AppendLine("Affected Part Information:");
                                    needsSeparator = true;
                                }
                                messageBuilder.AppendLine($"  Package: {cutItemData.OrderName}");
                            }

                            if (!string.IsNullOrWhiteSpace(cutItemData.AssemblyName))
                            {
                                if (!needsSeparator)
                                {
                                    messageBuilder.AppendLine("Affected Part Information:");
                                    needsSeparator = true;
                                }
                                messageBuilder.AppendLine($"  Assembly: {cutItemData.AssemblyName}");
                            }
                        }
                    }

                    messageBuilder.AppendLine();
                    messageBuilder.AppendLine("Please try again or contact support if the problem persists.");

                    // Use the existing ConfirmationView with only Accept button
                    var confirmView = new ConfirmationView(beep: false, playSound: false, 0)
                    {
                        Message = messageBuilder.ToString(),
                        ShowCancel = false,
                        Owner = Application.Current.MainWindow
                    };

                    // Modal with only an accept button, so the calling thread stays blocked until
                    // the operator dismisses it.
                    confirmView.ShowDialog();
                });
            }
            catch (InvalidOperationException)
            {
                // Invoke throws InvalidOperationException when the dispatcher is no longer
                // available. That case is logged and the dialog is skipped.
                _logger.LogWarning("Heat number error dialog skipped — dispatcher became unavailable");
            }
        }

        /// <summary>
        /// Deletes the selected item through the same confirmation and dequeue as Delete. The
        /// unbendable status is reset only when the item was actually removed.
        /// </summary>
        private void MarkItemAsUnbendable()
        {
            if (DeleteSelectedItem())
            {
                WorkstationService.Instance.ResetUnbendableStatus();
            }
        }

        /// <summary>
        /// Asks for confirmation, dequeues the item's message on the server, then removes it from
        /// the lists, returning true only after a completed removal. The caller blocks on
        /// tcs.Task.Wait while the continuation uses Dispatcher.Invoke, so this must be called off
        /// the UI thread; both callers run inside Task.Run.
        /// </summary>
        private bool DeleteSelectedItem()
        {
            bool wasItemDeleted = false;
            // Completed on every path: false when nothing is selected or the operator declines,
            // true after removal, or faulted when the dequeue fails.
            var tcs = new TaskCompletionSource<bool>();

            _model.Dispatcher.Invoke(() =>
            {
                var selectedGroup = _model.SelectedCutItemGroup;

                if (selectedGroup != null)
                {
                    var cutItem = selectedGroup.SelectedCutItem;
                    var view = new ConfirmationView(beep: false, playSound: false, 0)
                    {
                        Message = "Do you want to delete the selected cut item?",
                        Owner = Application.Current.MainWindow
                    };
                    var result = view.ShowDialog();

                    if (result == true)
                    {
                        // The lists change only after the server dequeue succeeds, so a failed
                        // dequeue leaves the item in place.
                        _app.StratusClient.DequeueMessageForToolAsync(_settings.ApplicationKeyId, _settings.ToolId, cutItem!.RemoteToolQueuedMessageId).ContinueWith((t) =>
                        {
                            _model.Dispatcher.Invoke(() =>
                            {
                                if (t.IsFaulted)
                                {
                                    _logger.LogError(t.Exception, "Error dequeuing message for tool");
                                    // Faulting the task makes the Wait below throw, and the
                                    // caller's catch reports the error.
                                    tcs.SetException(t.Exception);
                                }
                                else
                                {
                                    _model.PossiblyRemoveCutItemFromListsAndSaveHistory(cutItem, false);
                                    _logger.LogInformation("Deleted item {CutItemDescription} Id={CutItemRemoteToolQueuedMessageId}. CadId: {CutItemCadId}, {CutItemModelName}, {CutItemProjectName}. Task: {SettingsTaskDefinitionIdToUpdate}",
                                        cutItem!.Description, cutItem.RemoteToolQueuedMessageId, cutItem.CadId, cutItem.ModelName, cutItem.ProjectName, _settings.TaskDefinitionIdToUpdate);
                                    // Set before SetResult so the waiting thread reads true once
                                    // Wait returns.
                                    wasItemDeleted = true;
                                    tcs.SetResult(true);
                                }
                            });
                        });
                    }
                    else
                    {
                        tcs.SetResult(false);
                    }
                }
                else
                {
                    tcs.SetResult(false);
                }
            });

            // Blocks this thread-pool thread until the dialog is answered and, when confirmed,
            // until the server call finishes.
            tcs.Task.Wait();
            return wasItemDeleted;
        }

        /// <summary>
        /// Shows the history dialog. HistoryDialogShowing stays true while it is open so Print and
        /// HistoryMove act on the selected history item. Afterwards, outside non-nest mode and
        /// manual positioning, the operator chooses between resetting to stock 1 and resuming from
        /// the remaining length, and the matching command runs.
        /// </summary>
        private void DisplayCutListHistory()
        {
            _model.Dispatcher.Invoke(() =>
            {
                try
                {
                    // While this is true, PrintCutLabel prints the selected history item instead
                    // of the selected cut item.
                    _model.HistoryDialogShowing = true;
                    var view = new CutListHistoryView(_model)
                    {
                        Owner = Application.Current.MainWindow
                    };
                    // Blocks until the history dialog closes. History moves and prints started
                    // from it run while it is open.
                    view.ShowDialog();

                    // do not prompt when operator is in manual positioning mode.
                    if (WorkstationService.Instance.NonNestMode)
                        return;

                    // Do not ask to reset stock if manual positioning is enabled.
                    if (((IWorkstationApp)Application.Current).Settings.ManualPositioning)
                    {
                        return;
                    }

                    // Resuming last item with last results
                    var resumeWorkflowView = new ResumeWorkflowView
                    {
                        Owner = Application.Current.MainWindow
                    };
                    // Its ResetStock flag decides which reset command runs. The reset commands
                    // start their own background work, so this Invoke returns without waiting for
                    // it.
                    resumeWorkflowView.ShowDialog();

                    // Execute desired command at the end of return that the user chose for the resume workflow dialog.
                    if (resumeWorkflowView.ResetStock)
                    {
                        // Default action: reset stock length to 1st stock length and start at the beginning of the list.
                        _model.ResetStock1Command.Execute(null);
                    }
                    else
                    {
                        // Optional action: reset stock length to the PositionBeforeStop and leave the list as is at the current item.
                        _model.ResetStockCustomCommand.Execute(null);
                    }
                }
                finally
                {
                    // Cleared in finally so a failure in either dialog cannot leave printing
                    // pointed at the history item.
                    _model.HistoryDialogShowing = false;
                }
            });
        }

        /// <summary>
        /// Toggles the manual Crippa reversal for the selected item. Turning reversal on first
        /// checks that a reversed instruction set can be built and shows the reason when it cannot;
        /// turning it off is never blocked. Clearing WasMoveCommandIssued re-enables Move so the
        /// item can be bent in its new direction.
        /// </summary>
        private void ReverseBend()
        {
            var selectedItem = _model.SelectedCutItemGroup?.SelectedCutItem;
            // Only Crippa items with bend instructions can be reversed. Anything else returns
            // without a message.
            if (_settings.PusherType != PusherType.Crippa || selectedItem?.BendInstructions == null)
            {
                return;
            }

            // The validation result itself is discarded; only its failure message is used.
            if (!selectedItem.IsManuallyReversedForCrippa
                && !CrippaXmlBuilder.TryBuildManualReverseBendInstructionSet(selectedItem.BendInstructions, out _, out string validationMessage))
            {
                _logger.LogWarning("Cannot manually reverse Crippa bend: {Message}", validationMessage);
                App.MessageBoxShow(validationMessage, "Cannot Reverse Bend", false, true);
                return;
            }

            // The pipe shape and Move button image are refreshed from the toggled flag.
            selectedItem.IsManuallyReversedForCrippa = !selectedItem.IsManuallyReversedForCrippa;
            selectedItem.WasMoveCommandIssued = false;
            _model.UpdatePipeShape(selectedItem);
            _model.OnPropertyChanged(nameof(MainViewVM.MoveButtonImageSource));
            (_model.MoveCommand as WorkstationCommand)?.OnCanExecuteChanged();
            // This instance is the ReverseBend command, so its own enablement is refreshed as well
            // as Move's.
            OnCanExecuteChanged();
        }

        /// <summary>
        /// Fabricates every item in order at position 0, which the Crippa paths in this class also
        /// use, and continues after failures. Example: five items with one failure show "Bent 4 of
        /// 5 item(s). 1 failed — check the log." A null or empty list returns without a message.
        /// </summary>
        internal void BendAllInGroup(bool debugBend, IReadOnlyList<CutItem> items)
        {
            if (items == null || items.Count == 0) return;
            int success = 0, fail = 0;
            foreach (var item in items)
            {
                // Each call blocks until the item finishes or fails, so the total time grows with
                // the number of items.
                var result = WorkstationService.Instance.Fabricate(0, _settings.MoveWaitTimeInSeconds, "BendAllInGroup", item, debugBend);
                if (result.isSuccess) success++; else fail++;
            }
            string msg = $"Bent {success} of {items.Count} item(s).";
            if (fail > 0) msg += $" {fail} failed — check the log.";
            App.MessageBoxShow(msg, "Bend All Complete");
        }

        /// <summary>
        /// Re-fabricates the selected history item. For Crippa it bends the item at position 0.
        /// Otherwise it moves the tool to the item's length, but only above the minimum length.
        /// Nothing happens when no history item is selected, and the work runs on the dispatcher.
        /// </summary>
        private void HistoryMoveToCutLength(bool showDialog, bool debugBend = false)
        {
            if (_model.SelectedCutItemHistory != null)
            {
                _model.Dispatcher.Invoke(() =>
                {
                    bool isOkToContinue = true;
                    var cutItem = _model.SelectedCutItemHistory;

                    // Crippa always takes this branch and returns, so the length checks below
                    // never apply to it.
                    if (_settings.PusherType == PusherType.Crippa)
                    {
                        if (showDialog)
                        {
                            var confirmView = new ConfirmationView(beep: false, playSound: false, 0)
                            {
                                Message = $"Bend historical item {cutItem.Length}?",
                                Owner = Application.Current.MainWindow,
                                ShowCancel = true
                            };
                            // Only an explicit accept continues; closing the dialog counts as
                            // cancel.
                            isOkToContinue = confirmView.ShowDialog() == true;
                        }

                        if (isOkToContinue)
                        {
                            // Position 0 with the item attached, as in BendAllInGroup; debugBend
                            // is passed through only on this path.
                            var result = WorkstationService.Instance.Fabricate(0, _settings.MoveWaitTimeInSeconds, nameof(HistoryMoveToCutLength), cutItem, debugBend);
                            bool moveSuccess = result.isSuccess;

                            // In developer mode a failed bend is not reported.
                            if (!IsDeveloperMode && !moveSuccess)
                            {
                                InvokeMessage("Failed to bend historical item.", LogLevel.INFO);
                            }
                        }

                        return;
                    }

                    if (showDialog)
                    {
                        string prompt = $"Move tool to position {cutItem.Length} to cut historical piece in backstop mode?";

                        // In infinite-length mode the prompt speaks of refabricating instead of
                        // moving the backstop.
                        if (WorkstationService.Instance.InfiniteLength)
                        {
                            prompt = $"Refabricate historical item with length {cutItem.Length}?";
                        }

                        var confirmView = new ConfirmationView(beep: false, playSound: false, 0)
                        {
                            Message = prompt,
                            Owner = Application.Current.MainWindow,
                            ShowCancel = true
                        };
                        isOkToContinue = confirmView.ShowDialog() == true;
                    }

                    if (isOkToContinue)
                    {
                        // The history length is used directly as the target. Example: with a
                        // minimum of 6, a 48-inch item moves to 48, while a 6-inch item is
                        // rejected because the comparison is strict.
                        double newPosition = cutItem.Length;

                        // used for min length minimum, not max length.
                        if (newPosition > _settings.MinimumLengthInches)
                        {
                            // use max acceleration and override so that the move happens whenever option is selected.
                            var result = WorkstationService.Instance.Fabricate(newPosition, _settings.MoveWaitTimeInSeconds, nameof(HistoryMoveToCutLength), cutItem);
                            bool moveSuccess = result.isSuccess;
                            double currentPosition = result.currentPosition;

                            // A failed move is reported with the position reached, except in
                            // developer mode.
                            if (!IsDeveloperMode && !moveSuccess)
                            {
                                string message = $"Failed to move tool to new position from cut list history: Tried to move to {newPosition}, but current Pos is {currentPosition}";
                                InvokeMessage(message, LogLevel.INFO);
                            }
                        }
                        else
                        {
                            string message = $"Cannot move tool to a position from cut list history that is less than your setting for Minimum Length {_settings.MinimumLengthInches}in.";
                            _logger.LogWarning("{Message} newPosition: {NewPosition}", message, newPosition);
                            InvokeMessage(message);
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Moves the tip by RetractLength from its current position: outward when retract is true,
        /// back when false. The target is clamped to between 0 and the larger of stock plus load
        /// offset and HomeLength. With ShowRetractedDialog on, a retract waits for the operator and
        /// then moves back to the original position. The toggle's enable state is restored in
        /// finally on every path that reaches the try.
        /// </summary>
        private void Retract(bool retract = true)
        {
            bool resetToDefaultState = true;

            // While a move is running, the request is dropped. This return comes before the try,
            // so the button state is left unchanged.
            if (_model.IsExecutingMoveCommand)
            {
                return;
            }

            try
            {
                // From here the toggle keeps its retracted state unless the dialog path below
                // moves back; an exception leaves it as it is.
                resetToDefaultState = false;
                _wasStopCommandIssued = false;
                _wasTriggerCancelled = false;

                if (!IsWorkstationConnected && !IsDeveloperMode)
                {
                    // Reconnection is attempted, but the move below runs either way.
                    WorkstationService.Instance.Reconnect();
                }

                // Kept so the dialog path can return to exactly where the tip started.
                var initialTipPosition = WorkstationService.Instance.GetPosition(nameof(Retract));
                var tipPositionBeforeRetract = initialTipPosition;

                // Retracting adds RetractLength and restoring subtracts it. Example: tip 50 with
                // length 2 gives 52 to retract and 48 to restore.
                if (retract)
                {
                    initialTipPosition = initialTipPosition + _settings.RetractLength;
                }
                else
                {
                    initialTipPosition = initialTipPosition - _settings.RetractLength;
                }

                var app = (IWorkstationApp)Application.Current;
                // The upper bound is the larger of the loaded stock end and the home length.
                // Example: stock 120, offset 2 and home 144 give 144; with home 100 the limit is
                // 122.
                double backStopLimit = _model.SelectedStockLengthInches + _model.LoadOffsetInches;
                backStopLimit = Math.Max(backStopLimit, _model.HomeLength);

                // Clamp only at mechanical safety bounds, not NestingEnabled bounds,
                // so Retract works correctly when NestingEnabled is off and the tip is below the backstop.
                if (initialTipPosition < 0) initialTipPosition = 0;
                // Example: restoring from 1 with length 2 gives -1, which is clamped to 0; a
                // target of 150 with limit 144 becomes 144.
                if (initialTipPosition > backStopLimit) initialTipPosition = backStopLimit;

                // Move to retract.
                WorkstationService.Instance.Fabricate(initialTipPosition, _settings.MoveWaitTimeInSeconds, $"{nameof(Retract)} by {_settings.RetractLength} to {initialTipPosition}");

                // Only an outward retract with the dialog enabled waits for the operator and then
                // moves back; that is the only case that resets the toggle to its default state.
                if (retract && app.Settings.ShowRetractedDialog)
                {
                    string message = $"{Environment.NewLine}{Environment.NewLine}{app.Settings.RetractedDialogText}{Environment.NewLine}{Environment.NewLine}";
                    App.MessageBoxShow(message);
                    // Moves back to the unclamped original position recorded before the retract.
                    WorkstationService.Instance.Fabricate(tipPositionBeforeRetract, _settings.MoveWaitTimeInSeconds, $"Un{nameof(Retract)} by {_settings.RetractLength} to {tipPositionBeforeRetract}");
                    resetToDefaultState = true;
                }
            }
            finally
            {
                // Runs on the dispatcher because it changes bound button state.
                _model.Dispatcher.Invoke(() =>
                {
                    if (resetToDefaultState)
                    {
                        _model.SetRetractButtonToDefaultState();
                    }

                    _model.SetRetractButtonEnableState(true);
                });
            }
        }

        /// <summary>
        /// Drives the cut loop. For each item it starts the server task, computes the target from
        /// nest mode, dimension mode and stock rules, moves the tool, and updates the remaining
        /// stock. It can then cycle the tool, auto-mark the item done, and continue with the next
        /// item. The loop ends when no item is left, on pause or stop, on a failed move or a
        /// retract error, or when the target is not above the minimum length.
        /// IsExecutingMoveCommand is cleared when it ends.
        /// </summary>
        internal void MoveCutLabelAutomatedLoop(bool debugBend = false)
        {
            // Re-entry guard: a second Move while one is running returns at once.
            if (_model.IsExecutingMoveCommand)
            {
                return;
            }

            // Stop and trigger-cancel state from an earlier run is cleared so it cannot end this
            // run early.
            _wasStopCommandIssued = false;
            _wasTriggerCancelled = false;
            var bladeThickness = _settings.BladeThicknessInches;
            // The position is read before any reconnect. In developer mode it is replaced by the
            // simulated remaining length below.
            var tipPosition = WorkstationService.Instance.GetPosition(nameof(MoveCutLabelAutomatedLoop) + ".Setup");

            // LockformerSpiral is excluded from the reconnect attempt.
            if (!IsWorkstationConnected && !IsDeveloperMode && _settings.PusherType != PusherType.LockformerSpiral)
            {
                WorkstationService.Instance.Reconnect();
            }

            // When still disconnected, the operator may choose manual cutting mode. The answer is
            // stored on the App, so later runs skip this prompt while it stays true; declining
            // ends the run.
            if (!IsWorkstationConnected && !IsDeveloperMode && !((App)Application.Current).IsWorkingDisconnectedFromHardware)
            {
               var message = $"Cannot move to cut length. Your Workstation is not Connected.{Environment.NewLine}{Environment.NewLine}Do you want to work disconnected in Manual Cutting Mode?";

                ((App)Application.Current).IsWorkingDisconnectedFromHardware = App.MessageBoxShow(message, showCancel: true);

                if (!((App)Application.Current).IsWorkingDisconnectedFromHardware)
                {
                    return;
                }
            }

            if (IsDeveloperMode)
            {
                // Developer mode simulates the tip position with the remaining stock length.
                tipPosition = _model.StockLengthRemaining;
            }

            if (_model.SelectedCutItemGroup == null)
                return;

            // The starting group is remembered so QA mode continues only while the same group
            // stays selected.
            var processedItem = _model.SelectedCutItemGroup.SelectedCutItem;
            var startedCutItemGroup = _model.SelectedCutItemGroup;

            // Checked before each item, so Stop or Pause takes effect between items, never in the
            // middle of a move.
            while (processedItem != null && !_isWorkflowPaused && !_wasStopCommandIssued)
            {
                // Stored before the move so Pause can offer to resume from here.
                SetPositionBeforeMove(tipPosition);

                // Status When Done may remain Unset if the app/server start-task request fails.
                if (!string.IsNullOrEmpty(_settings.TaskDefinitionIdToUpdate))
                {
                    // Skipped when no task definition is configured, leaving the flag unchanged. A
                    // failed start sets it to false, so the item's done update carries no task id.
                    _taskDefinitionIsRunning = _app.StratusClient.TryStartTaskDefintionForCutItem(_settings.ApplicationKeyId, _settings.ToolId, _settings.TaskDefinitionIdToUpdate, processedItem.ModelId, processedItem.CadId);
                }

                _logger.LogInformation("Moving tool for item {ItemDescription} #{ItemItemNumber}", processedItem.Description, processedItem.ItemNumber);

                // Define the next CutItem the package filter shows in the CutItemGroup (nesting on: on the same stock piece).  This is important for handling go-to-done
                var nextItem = processedItem.GetNextItem(_model.IsShownByFilter, !WorkstationService.Instance.NonNestMode);

                // Both flags are cleared for each item and set again only by the stock-end and
                // keep-long-end branches below.
                _model.ResetStockBeforeNextMove = false;
                _model.KeepLongEndOfCut = false;
                bool isStockLengthCut = false;

                // A NaN length ends the run without moving.
                if (double.IsNaN(processedItem.Length))
                {
                    _logger.LogWarning("Item length is NaN. Cannot move to invalid length.");
                    return;
                }

                // The item length is the default target; newPositionLogic records how the target
                // was derived for the minimum-length message.
                var newPosition = processedItem.Length;
                var newPositionLogic = $"Item length of {processedItem.Length}";

                // VERY IMPORTANT: Tolerance of stock length must use the BLADE thickness to indicate a stock end ---> this is a guarantee that this condition is met.
                if ((processedItem.Length > _model.SelectedStockLengthInches || AreAlmostEqual(processedItem.Length, _model.SelectedStockLengthInches, bladeThickness))
                                && !WorkstationService.Instance.NonNestMode)
                {
                    // Within one blade thickness of the stock length counts as a full-stock cut.
                    // Example: stock 120 with a 0.125 blade treats 119.9 as full stock, moves to
                    // 120 and flags a stock reset; 119.8 is cut normally. Non-nest mode never
                    // takes this branch.
                    newPosition = _model.SelectedStockLengthInches;
                    newPositionLogic = $"Cutting an item of the stock length {_model.SelectedStockLengthInches}";
                    _model.ResetStockBeforeNextMove = true;
                    isStockLengthCut = true;
                    _logger.LogInformation("Item length is greater or equal to stock length.");
                }
                else
                {
                    // Backstop mode and non-nest mode move straight to the item length; push mode
                    // subtracts from the current tip position.
                    if (_settings.DimensionMode == DimensionMode.BackStop || WorkstationService.Instance.NonNestMode)
                    {
                        newPosition = processedItem.Length;
                    }
                    else
                    {
                        // Calculate the new position for push mode
                        newPosition = tipPosition - processedItem.Length - bladeThickness;
                        // Example: tip at 100, item 30, blade 0.125 gives a target of 69.875.
                        newPositionLogic = $"Pushing. New Pos {newPosition} = position {tipPosition} - length {processedItem.Length} - blade {bladeThickness}";
                    }

                    // This is processing a cut list normally, not in non-nest mode.  
                    if (nextItem == null) // We are processing the last shown item in the CutItem Group list (nesting on: of its stock piece). Reset stock when done.
                    {
                        // In non-nest mode the last item only logs; no stock reset is flagged.
                        if (WorkstationService.Instance.NonNestMode)
                        {
                            _logger.LogInformation("Last item in list: {What}", newPositionLogic);
                        }
                        else
                        {
                            // The last shown item on this stock piece flags a reset before the
                            // next move.
                            _model.ResetStockBeforeNextMove = true;
                            _logger.LogInformation("Last cut from stock.");

                            // if option to keep long end is checked, and this is the end of the job, we want to keep the end material.
                            if (_settings.KeepLongEndOnLastStockCut)
                            {
                                if (_settings.DimensionMode == DimensionMode.BackStop)
                                {
                                    // Example: remaining 50 and item 30 give 20, which is below
                                    // the target 30, so the tool moves to 20 and the long end is
                                    // kept. With remaining 100 the result is 70, which is not
                                    // below 30, so the target stays.
                                    var amountToRemoveBeforeReset = _model.StockLengthRemaining - processedItem.Length;
                                    if (amountToRemoveBeforeReset < newPosition)
                                    {
                                        newPosition = amountToRemoveBeforeReset;
                                        newPositionLogic = $"Backstop KeepLongEndOnLastStockCut => {newPosition} = position {_model.StockLengthRemaining} - length {processedItem.Length}";
                                        _model.KeepLongEndOfCut = true;
                                        _logger.LogInformation("Keeping long end of last cut.");
                                    }
                                }
                                else
                                {
                                    // Push Mode
                                    var amoundToKeep = processedItem.Length;
                                    // Example: tip at 50, item 30 and blade 0.125 give a push
                                    // target of 19.875; the item length 30 is larger, so the
                                    // target becomes 30 and the long end is kept.
                                    if (amoundToKeep > newPosition)
                                    {
                                        newPosition = amoundToKeep;
                                        newPositionLogic = $"Push mode KeepLongEndOnLastStockCut => {newPosition} = length {processedItem.Length}";
                                        _model.KeepLongEndOfCut = true;
                                        _logger.LogInformation("Keeping long end of last cut.");
                                    }
                                }
                            }
                        }
                    }
                }

                // The comparison is strict. Example: a minimum of 6 rejects a target of exactly 6
                // and ends the loop with an explanatory message.
                if (newPosition > _settings.MinimumLengthInches) // used for min length minimum, not max length.
                {
                    // Set before the move so CanExecute disables the other commands while the tool
                    // moves.
                    _model.IsExecutingMoveCommand = true;
                    _logger.LogInformation("Moving tool to {NewPosition}.", newPosition);

                    // when moving to exactly the same position in backstop mode nest mode, move is skipped but csp file may be created.
                    var skipMove = IsDeveloperMode;
                    // In backstop mode a target within MinimumMovementThreshold of the tip is
                    // treated as already reached. From here skipMove means "continue as if moved".
                    if (_settings.DimensionMode == DimensionMode.BackStop && Math.Abs(tipPosition - newPosition) <= WorkstationService.MinimumMovementThreshold)
                    {
                        skipMove = true;
                    }

                    if (!skipMove)
                    {
                        // use max acceleration and override so that the move happens whenever option is selected.
                        var result = WorkstationService.Instance.Fabricate(newPosition, _settings.MoveWaitTimeInSeconds, nameof(MoveCutLabelAutomatedLoop) + ".More", processedItem, debugBend);
                        // Now holds the move result, so a failed move goes to the failure branch.
                        skipMove = result.isSuccess;
                    }

                    if (skipMove) // skip move in dev mode or when move success
                    {
                        _logger.LogInformation("Tool moved to new position: {NewPosition}.", newPosition);

                        // Captured because processedItem is set to null inside the Invoke below.
                        var movedItem = processedItem;

                        // decrement length remaining.
                        _model.Dispatcher.Invoke(() =>
                        {
                            // Setting processedItem to null at the end of this Invoke ends the
                            // loop unless the trigger or QA branches below assign another item.
                            movedItem.WasMoveCommandIssued = true;

                            if (!WorkstationService.Instance.NonNestMode)
                            {
                                if (_settings.DimensionMode == DimensionMode.BackStop && !_settings.ManualPositioning)
                                {
                                    // Backstop mode subtracts the cut and the blade. Example:
                                    // remaining 120, cut at 30 with a 0.125 blade leaves 89.875.
                                    _model.StockLengthRemaining = _model.StockLengthRemaining - newPosition - bladeThickness;
                                }
                                else // when pushing the length position goes up with the length.
                                {
                                    // In push mode, and in backstop mode with manual positioning,
                                    // the remaining length becomes the new tip position.
                                    _model.StockLengthRemaining = newPosition;
                                }
                            }

                            // fire can execute changed when item is moved: this enables the complete command.
                            ((WorkstationCommand)_model.CompleteItemCommand).OnCanExecuteChanged();

                            // Remove Move command from queue after the operation is done
                            processedItem = null;
                        });

                        // Handle trigger based automated cutting
                        bool triggerCycled = false;
                        // The same timeout limits both the automatic cycle and the wait for a
                        // manual trigger.
                        TimeSpan triggerCycleTimeout = TimeSpan.FromSeconds(_settings.TriggerCycleTimeoutInSeconds);

                        // Automatic cycling needs both the setting and IsAutoToolCycleAllowed. In
                        // developer mode it is also turned off unless the pusher type is
                        // QuariNix.
                        bool useTriggerForCycle = _settings.EnableAutomatedToolCycling && _settings.IsAutoToolCycleAllowed(_logger);

                        // During development, skip cycling unless explicitly testing with QuariNix.
                        if (useTriggerForCycle && IsDeveloperMode && _settings.PusherType != PusherType.QuariNix)
                            useTriggerForCycle = false;

                        // Automatic cycling needs the setting and the settings check; in developer
                        // mode it is kept only for QuariNix.
                        if (useTriggerForCycle)
                        {
                            // A retract error before the cycle ends the loop. The item's move flag
                            // has been cleared and the error reported.
                            if (CheckForRetractErrorPreCut(movedItem, tipPosition, newPosition, nameof(MoveCutLabelAutomatedLoop)))
                            {
                                break;
                            }

                            // Set only around CycleTool so StopAsync can wait for the cut to
                            // finish.
                            _isToolCycling = true;

                            // Blocks until the tool reports a cycle or the timeout passes.
                            if (WorkstationService.Instance.CycleTool(triggerCycleTimeout))
                            {
                                _isToolCycling = false;
                                _logger.LogInformation("Tool automatically cycled.");
                                triggerCycled = true;
                            }
                            else
                            {
                                _isToolCycling = false;
                                // Surface the tool cycle failure detail alongside the generic automatic-cycle error.
                                var failureDetail = WorkstationService.Instance?.ToolCycleFailureDetail;
                                var failureMessage = string.IsNullOrEmpty(failureDetail)
                                    ? "Failed to automatically cycle tool."
                                    : $"Failed to automatically cycle tool. {failureDetail}";
                                // A failed automatic cycle is reported, but the loop continues to
                                // the retract and trigger handling below.
                                App.HandleError(failureMessage, new Exception("Tool failed to automatically cycle."), true);
                            }

                            // Runs whether the cycle succeeded or failed.
                            CheckForRetractErrorPostCut(tipPosition, newPosition, nameof(MoveCutLabelAutomatedLoop));
                        }

                        // Auto-Done applies only with UseTrigger on and no pause dialog open.
                        if (_settings.UseTrigger && !_isWorkflowPaused)
                        {
                            // Non-nest mode marks the item done as soon as it is moved, without
                            // waiting for a trigger.
                            if (WorkstationService.Instance.NonNestMode)
                            {
                                _logger.LogInformation("Auto-Done enabled and you are running non-nest mode.");
                                if (!MarkItemDoneAndCheckIfMaterialChanged())
                                {
                                    _wasTriggerCancelled = true;
                                    _logger.LogWarning("Auto-Done halted because label printing failed.");
                                }
                            }
                            else if (isStockLengthCut)
                            {
                                // A full-stock cut is marked done without waiting for a trigger.
                                _logger.LogInformation("Item length is stock length or greater. Automatically marking item done.");
                                if (!MarkItemDoneAndCheckIfMaterialChanged())
                                {
                                    _wasTriggerCancelled = true;
                                    _logger.LogWarning("Auto-Done halted because label printing failed.");
                                }
                            }
                            else if (triggerCycled || WorkstationService.Instance.DetectToolCycle(triggerCycleTimeout))
                            {
                                // Reached when the automatic cycle succeeded or when
                                // DetectToolCycle sees a manual cycle within the timeout.
                                _logger.LogInformation("Trigger cycle was detected. Automatically marking item done.");

                                if (!MarkItemDoneAndCheckIfMaterialChanged())
                                {
                                    _wasTriggerCancelled = true;
                                    _logger.LogWarning("Auto-Done halted because label printing failed.");
                                }
                                else if (!_wasTriggerCancelled && _settings.MoveOnTriggerCycle && nextItem != null)
                                {
                                    // Advances only while a group is selected and not flagged for
                                    // deletion; a null group compares unequal to false.
                                    if (_model.SelectedCutItemGroup?.NeedsDelete == false)
                                    {
                                        _logger.LogInformation("Trigger cycle completed. Automatically moving to next item in group.");

                                        // Brief wait after done.
                                        System.Threading.Thread.Sleep(
                                            (int)TimeSpan.FromSeconds(_settings.MoveOnTriggerWaitTimeInSeconds).TotalMilliseconds);

                                        // The next item becomes the loop's item, and the tip is
                                        // re-read so push-mode arithmetic starts from the real
                                        // position.
                                        processedItem = nextItem;
                                        tipPosition = WorkstationService.Instance.GetPosition(nameof(MoveCutLabelAutomatedLoop) + ".Auto Move");
                                    }
                                }
                            }
                            else if (!_wasTriggerCancelled)
                            {
                                // A timeout is reported only when no pause or failed done has
                                // cancelled the trigger wait.
                                var timeoutMessage = $"The trigger cycle was not completed in the specified timeout of {_settings.TriggerCycleTimeoutInSeconds} seconds.";
                                var triggerCycleFailureDetail = WorkstationService.Instance?.ToolCycleFailureDetail;
                                if (!string.IsNullOrEmpty(triggerCycleFailureDetail))
                                {
                                    timeoutMessage = $"{timeoutMessage}{Environment.NewLine}{Environment.NewLine}{triggerCycleFailureDetail}";
                                }
                                InvokeMessage(timeoutMessage, LogLevel.INFO);
                            }
                        }

                        // operator is finished, allow them to click STOP.
                        _model.IsExecutingMoveCommand = false;

                        // In developer mode the new target becomes the simulated position;
                        // otherwise the real position is read.
                        double? developerModePositionUpdate = null;

                        if (IsDeveloperMode)
                        {
                            developerModePositionUpdate = newPosition;
                        }

                        SetPositionAndResetStockLabel(developerModePositionUpdate);

                        // QA mode: reset stock and continue with the selected item of the same group.
                        if (_settings.QAMode && processedItem == null && ReferenceEquals(_model.SelectedCutItemGroup, startedCutItemGroup))
                        {
                            // In QA mode the loop resets stock and continues with the group's
                            // selected item, but only while the group that started the run is
                            // still selected.
                            processedItem = _model.SelectedCutItemGroup.SelectedCutItem;
                            ResetStock(_model.SelectedStockLengthInches, _model.LoadOffsetInches, false, nameof(MoveCutLabelAutomatedLoop) + " QA Mode");
                            // With a load offset, the tool then moves to the stock length itself
                            // before the next cut.
                            if (_model.LoadOffsetInches > 0)
                            {
                                WorkstationService.Instance.Fabricate(_model.SelectedStockLengthInches, _settings.MoveWaitTimeInSeconds, nameof(MoveCutLabelAutomatedLoop) + " QA Mode", processedItem, debugBend);
                            }
                            // The tip is re-read so the next push-mode target starts from the
                            // position after the reset.
                            tipPosition = WorkstationService.Instance.GetPosition(nameof(MoveCutLabelAutomatedLoop) + " QA Mode");
                        }
                    }
                    else
                    {
                        // A failed move ends the loop after any warning is shown.
                        ShowUserFailedToMoveMsg(newPosition);
                        break;
                    }
                }
                else
                {
                    // A target at or below the minimum ends the loop; the message includes how the
                    // target was derived.
                    string message = $"Cannot move tool to a new position {newPosition} that is less than your Minimum Length setting of {_settings.MinimumLengthInches}in.{Environment.NewLine}{Environment.NewLine}" +
                                     $"Details: {newPositionLogic}.{Environment.NewLine}{Environment.NewLine}" +
                                     $"Options:{Environment.NewLine}  Press [RESET STOCK] and load new stock.{Environment.NewLine}  Or, delete cut item to proceed to next cut.";
                    _logger.LogWarning("{Message} newPosition: {NewPosition}", message, newPosition);
                    InvokeMessage(message);
                    break;
                }
            }

            // The loop may also have ended for other reasons while the stop flag was set; this
            // only logs.
            if (_wasStopCommandIssued)
            {
                _logger.LogInformation($"Stopped {nameof(MoveCutLabelAutomatedLoop)}");
            }

            // Cleared on every exit from the loop, including breaks.
            _model.IsExecutingMoveCommand = false;
        }

        /// <summary>
        /// Warns about a failed move unless the tool is already within MinimumMovementThreshold of
        /// the target. NaN positions never count as reached, so they always warn. When the pusher
        /// provides MoveErrorText, that text appears both as a prefix and as the verb.
        /// </summary>
        private void ShowUserFailedToMoveMsg(double moveToHere)
        {
            var showWarning = true;
            var currentPosition = WorkstationService.Instance.GetPosition(nameof(MoveCutLabelAutomatedLoop) + ".Setup");

            if (!double.IsNaN(currentPosition) && !double.IsNaN(moveToHere) && Math.Abs(moveToHere - currentPosition) <= WorkstationService.MinimumMovementThreshold)
            {
                showWarning = false;
            }

            if (showWarning)
            {
                // Example: with no error text and current position 29.5, the message is "Failed to
                // move to 30. Current position is 29.5.".
                var formattedMessage = $"Failed to {WorkstationService.Instance?.PusherIO?.MoveErrorText ?? "move to"} {moveToHere}.";

                if (!double.IsNaN(currentPosition))
                {
                    formattedMessage = formattedMessage + " Current position is " + currentPosition.ToString() + ".";
                }

                if (WorkstationService.Instance?.PusherIO?.MoveErrorText != null)
                {
                    formattedMessage = WorkstationService.Instance.PusherIO.MoveErrorText + " " + formattedMessage;
                }

                _logger.LogWarning("{Message}", formattedMessage);
                InvokeMessage(formattedMessage, LogLevel.INFO);
            }
        }

        /// <summary>
        /// Before an automatic cycle, moves the tip to newPosition plus
        /// AutomaticPusherRetractionLength. Example with stock 120 and retraction 0.5: a target of
        /// 119.8 gives 120.3, above the stock length, which is an error. Tip 30 and target 30.5
        /// give |30 - 30.5 + 0.5| = 0, within the threshold, which is also an error. Otherwise the
        /// move runs and a failed move is an error. Returns true on error.
        /// </summary>
        private bool CheckForRetractErrorPreCut(CutItem processedItem, double position, double newPosition, string context)
        {
            if (!_settings.EnableAutomaticPusherRetraction)
            {
                return false;
            }

            string message = string.Empty;
            bool retractError = false;

            if (newPosition + _settings.AutomaticPusherRetractionLength >
                _settings.StockLength1Inches)
            {
                message = $"New position {newPosition} + " +
                                $"Automatic Pusher Retraction Length {_settings.AutomaticPusherRetractionLength}" +
                                $" is greater than Stock Length {_settings.StockLength1Inches}";
                retractError = true;
            }
            else if (Math.Abs(
                position - newPosition + _settings.AutomaticPusherRetractionLength)
                <= WorkstationService.MinimumMovementThreshold)
            {
                message = $"Position and NewPosition same: " +
                        $"Abs(Position {position} - new pos {newPosition} + " +
                        $"{_settings.AutomaticPusherRetractionLength})";
                retractError = true;
            }
            else
            {
                // move again to account for backlash
                var moveResult = WorkstationService.Instance.Fabricate(newPosition +
                    _settings.AutomaticPusherRetractionLength,
                    _settings.MoveWaitTimeInSeconds, context, processedItem);

                // The resulting position is included in the error message.
                if (!moveResult.isSuccess)
                {
                    message = $"Failed to move to new position {newPosition} +" +
                                $" {_settings.AutomaticPusherRetractionLength}. " +
                                $"Resulting pos = {moveResult.currentPosition}";
                    retractError = true;
                }
            }

            if (retractError)
            {
                // Clearing the move flag keeps Done disabled for an item whose cut was not
                // started.
                processedItem.WasMoveCommandIssued = false;
                _isToolCycling = false;

                App.HandleError($"{context}.{nameof(CheckForRetractErrorPreCut)}: Failed to retract pusher before automatic tool cycle. {message}",
                    new Exception("Failed to retract pusher before automatic tool cycle."), true);
            }

            return retractError;
        }

        /// <summary>
        /// After an automatic cycle, moves the tip to newPosition minus the retraction length, with
        /// checks shaped like the pre-cut ones. Example with retraction 0.5: tip 30 and target 29.5
        /// give |30 - 29.5 - 0.5| = 0, which is an error. The item's move flag is left unchanged.
        /// Returns true on error.
        /// </summary>
        private bool CheckForRetractErrorPostCut(double position, double newPosition, string context)
        {
            if (!_settings.EnableAutomaticPusherRetraction)
            {
                return false;
            }

            string message = string.Empty;
            bool retractError = false;

            if (newPosition - _settings.AutomaticPusherRetractionLength >
                _settings.StockLength1Inches)
            {
                retractError = true;
                message = $"New position {newPosition} - " +
                          $"Automatic Pusher Retraction Length {_settings.AutomaticPusherRetractionLength}" +
                          $" is greater than Stock Length {_settings.StockLength1Inches}";
            }
            else if (Math.Abs(
                position - newPosition - _settings.AutomaticPusherRetractionLength)
                <= WorkstationService.MinimumMovementThreshold)
            {
                retractError = true;
                message = $"Position {position} - new pos {newPosition} - " +
                          $"{_settings.AutomaticPusherRetractionLength} is equal to current " +
                          $"position {position}";
            }
            else
            {
                // move again to account for backlash
                var moveResult = WorkstationService.Instance.Fabricate(newPosition -
                    _settings.AutomaticPusherRetractionLength,
                    _settings.MoveWaitTimeInSeconds, context);

                // A failed move is an error; the message includes the resulting position.
                if (!moveResult.isSuccess)
                {
                    message = $"Failed to move to new position {newPosition} - " +
                              $"{_settings.AutomaticPusherRetractionLength}. " +
                              $"Resulting pos = {moveResult.currentPosition}";
                    retractError = true;
                }
            }

            if (retractError)
            {
                // The cycling flag is cleared so StopAsync does not keep waiting.
                _isToolCycling = false;
                App.HandleError(context + "CheckForRetractErrorPostCut: Failed to retract pusher after automatic tool cycle. " + message,
                    new Exception("Failed to retract pusher after automatic tool cycle."), true);
            }

            return retractError;
        }

        /// <summary>
        /// Resets the remaining stock to resetStockLength and, in push mode, moves the tool to that
        /// length plus the load offset. It does nothing in infinite-length mode or while a move is
        /// running. Manual positioning only moves to the current remaining length. Lengths at or
        /// below the minimum, NaN, or beyond HomeLength with the offset are reported and refused.
        /// Backstop mode updates the list and label without moving.
        /// </summary>
        private void ResetStock(double resetStockLength, double loadOffsetDistance, bool showErrorMessages, string context)
        {
            if (WorkstationService.Instance.InfiniteLength)
            {
                return;
            }

            // While a move is running the reset is only logged, never queued.
            if (_model.IsExecutingMoveCommand)
            {
                _logger.LogInformation("{Context}.{ResetStockName}: Cannot reset stock because machine is executing a command already.", context, nameof(ResetStock));
                return;
            }

            // Positioning mode: In positioning mode, the operator loads the material at the specific position they want to cut.  
            //                   For instance, you can cut two different material lengths in the same job without moving a stop while running the machine.
            if (_settings.ManualPositioning)
            {
                // Set tip position to the front of the pusher.
                double newBackStopPosition = _model.StockLengthRemaining;

                // Move to determined reset stock position before running conveyor belt of machine.
                WorkstationService.Instance.Fabricate(newBackStopPosition, _settings.MoveWaitTimeInSeconds, $"{context}.{nameof(ResetStock)}.BackStop Manual Move to {newBackStopPosition}");
                // In manual positioning the tool moves to the current remaining length and the
                // reset ends; the list is not resorted.
                return;
            }

            // Manual positioning has already returned above, so here these resolve to
            // resetStockLength and loadOffsetDistance.
            var stockLengthToResetTo = _settings.ManualPositioning ? _model.StockLengthRemaining : resetStockLength;
            var loadOffset = _settings.ManualPositioning ? 0 : loadOffsetDistance;
            var newPositionPlusOffset = stockLengthToResetTo + loadOffset;

            // Example: with a minimum of 6, a reset to 6 or to NaN is refused; showErrorMessages
            // decides whether the user sees it.
            if (stockLengthToResetTo <= _settings.MinimumLengthInches || double.IsNaN(stockLengthToResetTo))
            {
                string message = $"{context}.{nameof(ResetStock)}: Failed to Reset Stock since length ({stockLengthToResetTo}) is not greater than your Minimum Length setting ({_settings.MinimumLengthInches}in).";
                App.HandleError(message, new Exception("Invalid length"), showErrorMessages);
                return;
            }

            // Example: a reset to 120 with offset 2 against HomeLength 121 gives 122 > 121 and is
            // refused.
            if (newPositionPlusOffset > _model.HomeLength)
            {
                string message = $"{context}.{nameof(ResetStock)}: Failed to Reset Stock since length ({stockLengthToResetTo}) plus the load offset ({loadOffset}) exceeds the maximum tool length ({_model.HomeLength}) as set in Stratus.";
                App.HandleError(message, new Exception("Invalid length"), showErrorMessages);
                return;
            }

            // Disconnected outside developer mode, the reset continues as manual cutting and is
            // only logged.
            if (!IsWorkstationConnected && !IsDeveloperMode)
            {
                string message = " Manual Cutting Mode -- Not connected to a Workstation.";
                _logger.LogInformation("{Context}.{ResetStockName}: {Message}.", context, nameof(ResetStock), message);
            }

            _model.Dispatcher.Invoke(() =>
            {
                // The list is resorted for the new length before the remaining length changes, on
                // the dispatcher because both are bound.
                _model.SelectedCutItemGroup?.SortCutItems(_model.SelectedStockLengthInches, resetStockLength, _model.IsShownByFilter);
                _model.StockLengthRemaining = resetStockLength;
            });

            try
            {
                // Set for the whole reset so no other move starts; the finally clears it.
                _model.IsExecutingMoveCommand = true;
                if (_settings.DimensionMode == DimensionMode.Push && !WorkstationService.Instance.InfiniteLength)
                {
                    var resetTo = resetStockLength + loadOffsetDistance;
                    // Developer mode uses the stored pre-move position in place of the hardware
                    // position.
                    var currentPosition = GetPositionBeforeMove();

                    if (!IsDeveloperMode)
                    {
                        currentPosition = WorkstationService.Instance.GetPosition(context + "." + nameof(ResetStock));
                    }

                    // When the position already matches the reset target within blade thickness,
                    // refresh the displayed remaining length from the current position.
                    if (AreAlmostEqual(currentPosition, resetTo, _settings.BladeThicknessInches)
                        && _model.StockLengthRemaining != resetTo)
                    {
                        // When the tool already sits within blade thickness of the target, the
                        // label is refreshed from the actual position.
                        SetPositionAndResetStockLabel();
                    }

                    // A move is issued only when the tool is off by more than
                    // MinimumMovementThreshold; developer mode just sets the simulated position.
                    if (Math.Abs(currentPosition - resetTo) > WorkstationService.MinimumMovementThreshold)
                    {
                        _logger.LogInformation("{Context}{ResetStockName}: Resetting tool position to stock length: {ResetValue}. Position: {Position} - Reset Val: {D} > Min threshold of {MinimumMovementThreshold}", context, nameof(ResetStock), resetTo, currentPosition, resetTo, WorkstationService.MinimumMovementThreshold);
                        if (IsDeveloperMode)
                        {
                            SetPositionAndResetStockLabel(resetTo);
                        }
                        else
                        {
                            // The service's last move position is reset before the move, and the
                            // label is refreshed only when the move succeeds.
                            WorkstationService.Instance.ResetLastMovePosition(context + nameof(ResetStock));
                            var resetResult = WorkstationService.Instance.Fabricate(resetTo, _settings.MoveWaitTimeInSeconds, context + "." + nameof(ResetStock));
                            if (resetResult.isSuccess)
                            {
                                _logger.LogInformation("{Context}.{ResetStockName}: Moved tool to {ResetValue} in reset of tool to stock len position {ResetStockLength} + load offset {LoadOffsetDistance}", context, nameof(ResetStock), resetTo, resetStockLength, loadOffsetDistance);
                                SetPositionAndResetStockLabel();
                            }
                            else
                            {
                                _logger.LogInformation("{Context}.{ResetStockName}: Failed to move to {ResetValue} in reset of tool to stock len position {ResetStockLength} + load offset {LoadOffsetDistance}", context, nameof(ResetStock), resetTo, resetStockLength, loadOffsetDistance);
                            }
                        }
                    }
                    else if (!IsWorkstationConnected && !IsDeveloperMode)
                    {
                        // The remaining branches only log: disconnected, NaN position, or already
                        // at the target.
                        _logger.LogWarning("{Context}{ResetStockName}: Workstation is Not connected: reset stock length {ResetValue}. Math.Abs({Position} - {D})", context, nameof(ResetStock), resetTo, currentPosition, resetTo);
                    }
                    else if (double.IsNaN(currentPosition))
                    {
                        _logger.LogWarning("{ResetStockName}: Tool position is {Position} reset stock length is {ResetValue}.", nameof(ResetStock), currentPosition, resetTo);
                    }
                    else
                    {
                        _logger.LogInformation("{ResetStockName}: Tool position is {Position}, which matches reset stock length {ResetValue}. Math.Abs({D} - {ResetValue1})", nameof(ResetStock), currentPosition, resetTo, currentPosition, resetTo);
                    }

                    // The stored position is the stock length without the load offset. Backstop
                    // mode never updates it here.
                    SetPositionBeforeMove(resetStockLength);
                }
            }
            catch (Exception ex)
            {
                _logger.LogError("Exception in {ResetStockName}: {ExMessage}.", nameof(ResetStock), ex.Message);
                // Rethrown after logging; the finally still clears both flags.
                throw;
            }
            finally
            {
                _model.IsExecutingMoveCommand = false;
                // Both flags are cleared only when execution reached the try; the early returns
                // above leave ResetStockBeforeNextMove as it was.
                _model.ResetStockBeforeNextMove = false;
            }
        }

        /// <summary>
        /// Homes the tool and refreshes the position label. It returns false without homing when a
        /// move is running, in developer mode, or when the service reports no connection; otherwise
        /// it returns the Home result.
        /// </summary>
        private bool HomeTool()
        {
            if (_model.IsExecutingMoveCommand || ((IWorkstationApp)Application.Current).Settings.DeveloperMode || !WorkstationService.Instance.IsConnected())
            {
                return false;
            }

            _model.IsExecutingMoveCommand = true;
            _logger.LogInformation("Moving tool to Home position.");

            // Blocks for up to MoveHomeWaitTimeInSeconds.
            bool success = WorkstationService.Instance.Home(_settings.MoveHomeWaitTimeInSeconds);
            SetPositionAndResetStockLabel();
            // The label is refreshed first, so in push mode the stored pre-move position is the
            // homed position.
            SetPositionBeforeMove(_model.StockLengthRemaining);
            _model.IsExecutingMoveCommand = false;
            return success;
        }

        /// <summary>
        /// Refreshes the displayed position. Outside developer mode it reads the hardware position;
        /// in developer mode it uses positionOverride, or 0 when none is given. In push mode the
        /// remaining stock length is set to that position.
        /// </summary>
        private void SetPositionAndResetStockLabel(double? positionOverride = null)
        {
            double position = IsDeveloperMode ? 0 : WorkstationService.Instance.GetPosition(nameof(SetPositionAndResetStockLabel));

            if (IsDeveloperMode && positionOverride != null)
            {
                position = (double)positionOverride;
            }

            // Stored for display even outside developer mode.
            _model.PositionForDeveloperMode = position;

            if (_settings.DimensionMode == DimensionMode.Push)
            {
                _model.StockLengthRemaining = position;
            }

            _model.Dispatcher.Invoke(() =>
            {
                _model.OnPropertyChanged("Position");
            });
        }

        /// <summary>
        /// Shows the pause dialog on the dispatcher. While it is open, the move loop stops before
        /// its next item and auto-Done is skipped. The operator may resume from the stored pre-move
        /// position or continue from the current position; both reset the stock. A moved item then
        /// has its move flag cleared and the Done, Move and Retract buttons are refreshed. Nothing
        /// happens without a selected item.
        /// </summary>
        internal void PauseWorkflow()
        {
            // Move to Dispatcher thread for UI operations
            _model.Dispatcher.Invoke(() =>
            {
                // make sure UI is canceled out of this job item looping.
                var selectedCutItem = _model.SelectedCutItemGroup?.SelectedCutItem;

                if (selectedCutItem == null)
                {
                    return;
                }

                // The dialog shows the position stored before the last move as the resume option.
                var view = new PauseWorkflowView
                {
                    Owner = Application.Current.MainWindow,
                    PreviousPosition = GetPositionBeforeMove()
                };

                // Stop external activity.
                _isWorkflowPaused = true;
                // Also cancels the trigger wait outcome, so the loop will not advance to the next
                // item after this pause.
                _wasTriggerCancelled = true;

                // Open user selection dialog.
                bool? result = view.ShowDialog();

                // Cleared as soon as the dialog closes, so the pause blocks only new items started
                // while it is open.
                _isWorkflowPaused = false;

                // Cancelling the dialog leaves the stock and the item's move flag unchanged.
                if (result != true)
                {
                    return;
                }

                // Grab workflow current position in case the workflow was manually repositioned before the pause and resume steps.
                double currentPosition = WorkstationService.Instance.GetPosition(nameof(PauseWorkflow));

                // The current position is read before the switch, so a manual repositioning during
                // the pause is honoured by ContinueFromCurrentPosition.
                switch (view.PauseWorkflowDialogResult)
                {
                    case PauseWorkflowDialogResult.ResumeFromPreviousPosition:
                        // ResetStock does nothing while a move is still marked as running, so this
                        // choice takes effect only when the tool is idle.
                        ResetStock(GetPositionBeforeMove(), _model.LoadOffsetInches, true, nameof(PauseWorkflow) + "." + nameof(PauseWorkflowDialogResult.ResumeFromPreviousPosition));
                        break;
                    case PauseWorkflowDialogResult.ContinueFromCurrentPosition:
                        ResetStock(currentPosition, _model.LoadOffsetInches, true, nameof(PauseWorkflow) + "." + nameof(PauseWorkflowDialogResult.ContinueFromCurrentPosition));
                        break;
                }

                // An item not yet moved needs no button refresh.
                if (selectedCutItem.WasMoveCommandIssued == false)
                    return;

                // Clear the issued Move command on the cut item.
                selectedCutItem.WasMoveCommandIssued = false;

                // Button state refresh.
                ((WorkstationCommand)_model.CompleteItemCommand).OnCanExecuteChanged();
                ((WorkstationCommand)_model.MoveCommand).OnCanExecuteChanged();
                ((WorkstationCommand)_model.RetractCommand).OnCanExecuteChanged();
            });
        }

        /// <summary>
        /// Requests a stop of the automated loop. It sets the stop flag, waits up to
        /// TriggerCycleTimeoutInSeconds one-second steps while the tool is cycling, then sends Stop
        /// to the service and refreshes the position. The wait cursor is shown throughout and
        /// restored in finally. Example: a timeout of 10 waits at most about 10 seconds before
        /// forcing the stop.
        /// </summary>
        private async Task StopAsync()
        {
            Cursor startCursor = Cursors.Arrow;

            try
            {
                // Wait cursor.
                _model.Dispatcher.Invoke(() =>
                {
                    // The current cursor is saved so finally can restore whatever was shown
                    // before.
                    startCursor = Application.Current.MainWindow.Cursor;
                    Application.Current.MainWindow.Cursor = Cursors.Wait;
                });

                // signal automated loop to stop.  Tip position moves from current position to last backstop move location.
                _wasStopCommandIssued = true;

                // inform that the loop is stopped.
                _logger.LogInformation("Stop evoked. This does NOT stop the tool immediately. " +
                    "It signals to stop the automated move->cycle->done loop.");

                // wait for producer to finish cutting.
                for (int wait = 0; _isToolCycling && wait < _settings.TriggerCycleTimeoutInSeconds; wait++)
                {
                    // Logged on each one-second step while the tool is still cycling.
                    _logger.LogInformation("Waiting up to {SettingsTriggerCycleTimeoutInSeconds} for tool to stop cutting before stopping. ", _settings.TriggerCycleTimeoutInSeconds);
                    await Task.Delay(1000);
                }

                // After the wait the stop is sent either way; only the log message differs.
                if (_isToolCycling)
                {
                    _logger.LogWarning("Tool is still cutting. Forcing Stop()");
                }
                else
                {
                    _logger.LogInformation("Stopping. Tool is not cutting.");
                }

                // Issue stop command to workstation.
                WorkstationService.Instance.Stop();
                // Refreshes the label from the position after the stop.
                SetPositionAndResetStockLabel();
            }
            catch (Exception ex)
            {
                _logger.LogError("Error stopping tool: {ExMessage}", ex.Message);
                App.HandleError("Error stopping tool: " + ex.Message, ex, true);
            }
            finally
            {
                // Clearing the flag re-enables commands even if the loop on another thread has not
                // yet exited.
                _model.IsExecutingMoveCommand = false;
                _model.Dispatcher.Invoke(() => Application.Current.MainWindow.Cursor = startCursor);
            }
        }

        /// <summary>
        /// Manually prints a label for the history item when the history dialog is open, otherwise
        /// for the selected cut item. Nothing is done when neither exists. A failure is shown to
        /// the user and logged, and the method returns false.
        /// </summary>
        private bool PrintCutLabel()
        {
            CutItem? processedItem = null;

            if (_model.HistoryDialogShowing)
            {
                if (_model.SelectedCutItemHistory != null)
                {
                    processedItem = _model.SelectedCutItemHistory;
                }
            }
            else
            {
                if (_model.SelectedCutItem != null)
                {
                    processedItem = _model.SelectedCutItem;
                }
            }

            // No item selected returns false without any message.
            if (processedItem == null)
                return false;

            _logger.LogInformation("Manually print label : {ItemProjectName}, {ItemModelName}, {ItemDescription}, {ItemCadId} {ItemRemoteToolQueuedMessageId}.",
                processedItem.ProjectName, processedItem.ModelName, processedItem.Description, processedItem.CadId, processedItem.RemoteToolQueuedMessageId);

            var printResult = PrintLabel(processedItem);
            if (printResult.Success)
            {
                _logger.LogInformation("Printed label : {ItemRemoteToolQueuedMessageId}.",
                    processedItem.RemoteToolQueuedMessageId);
                return true;
            }

            string errorDetail = string.IsNullOrWhiteSpace(printResult.ErrorMessage)
                ? "Unknown print error."
                : printResult.ErrorMessage;

            // The description and the error detail are shown together so the operator knows which
            // label failed.
            App.MessageBoxShow("Failed to print label for item " + processedItem.Description + ": " + errorDetail, null, false, true);

            _logger.LogWarning("Manual label print failed for cutItemMessageId: {ItemRemoteToolQueuedMessageId}. {ErrorDetail}",
                processedItem.RemoteToolQueuedMessageId, errorDetail);
            return false;
        }

        /// <summary>
        /// Builds one label per CutItemData entry from the tool's template, fetched once and cached
        /// on the model, and sends them as one print job, twice when DuplicateLabels is on.
        /// Failures come back as a Fail result: missing ids, template fetch errors, an empty
        /// template, no printer, or printer errors. Exceptions are converted, never thrown.
        /// </summary>
        private PrintLabelResult PrintLabel(CutItem item)
        {
            try
            {
                // Verify that credentials are correct.
                if (string.IsNullOrEmpty(_settings.ApplicationKeyId) || string.IsNullOrEmpty(_settings.ToolId))
                {
                    // Both ids are needed to fetch the template, so their absence fails before any
                    // server call.
                    return PrintLabelResult.Fail("ApplicationKeyId or ToolId is missing.");
                }

                // Get label template from cache
                string? labelTemplate = _model.GetLabelTemplateCache();

                // Only query API if cache is empty (first time or after cache clear)
                if (string.IsNullOrEmpty(labelTemplate))
                {
                    try
                    {
                        // The fetched template is cached on the model, so later prints skip the
                        // server call until the cache is cleared.
                        labelTemplate = _app.StratusClient.GetLabelTemplateForTool(_settings.ApplicationKeyId, _settings.ToolId);
                        _model.SetLabelTemplateCache(labelTemplate);
                    }
                    catch (Exception ex)
                    {
                        return PrintLabelResult.Fail("Failed to retrieve label template: " + ex.Message);
                    }
                }

                // An empty template from the server is refused so blank labels are not printed.
                if (string.IsNullOrEmpty(labelTemplate))
                {
                    return PrintLabelResult.Fail("Label template is empty.");
                }

                // Generate label text with template
                var labelText = new StringBuilder();
                Calrerel.Cloud.Label.Service.LabelPrinter labelPrinter = new Calrerel.Cloud.Label.Service.LabelPrinter();

                // With no printer selected, the result is a failure, which makes MarkItemDone ask
                // whether to continue without a label.
                if (!string.IsNullOrWhiteSpace(_settings.SelectedPrinter))
                {
                    // Append label text for each cut item
                    foreach (var model in item.CutItemData)
                    {
                        // Each CutItemData entry gets its own copy of the template, so a bundled
                        // item prints one label block per entry.
                        var perLabelTemplate = labelTemplate;
                        perLabelTemplate = perLabelTemplate.Replace("{{area}}", model.Area);
                        perLabelTemplate = perLabelTemplate.Replace("{{areaPath}}", model.AreaPath);
                        perLabelTemplate = perLabelTemplate.Replace("{{assemblyId}}", model.AssemblyId);
                        perLabelTemplate = perLabelTemplate.Replace("{{assemblyName}}", model.AssemblyName);
                        perLabelTemplate = perLabelTemplate.Replace("{{cadId}}", model.CadId);
                        // A few placeholders get fallback text when the value is empty. For the
                        // others, string.Replace with a null value removes the placeholder, so
                        // missing data leaves a blank.
                        perLabelTemplate = perLabelTemplate.Replace("{{description}}", string.IsNullOrEmpty(model.Description) ? "No description" : model.Description);
                        perLabelTemplate = perLabelTemplate.Replace("{{fitting1}}", string.IsNullOrEmpty(model.Fitting1) ? "Not found" : model.Fitting1);
                        perLabelTemplate = perLabelTemplate.Replace("{{fitting2}}", string.IsNullOrEmpty(model.Fitting2) ? "Not found" : model.Fitting2);
                        perLabelTemplate = perLabelTemplate.Replace("{{holeInfo}}", model.HoleInfo);
                        perLabelTemplate = perLabelTemplate.Replace("{{holeInfoType}}", model.HoleInfoType);
                        perLabelTemplate = perLabelTemplate.Replace("{{itemNumber}}", model.ItemNumber);
                        // The length is formatted with the current culture.
                        perLabelTemplate = perLabelTemplate.Replace("{{length}}", model.Length.ToString());
                        perLabelTemplate = perLabelTemplate.Replace("{{lengthInFeetAndInches}}", model.LengthInFeetAndInches);
                        perLabelTemplate = perLabelTemplate.Replace("{{lengthInInches}}", model.LengthInInches);
                        perLabelTemplate = perLabelTemplate.Replace("{{level}}", model.Level);
                        perLabelTemplate = perLabelTemplate.Replace("{{material}}", model.Material);
                        perLabelTemplate = perLabelTemplate.Replace("{{modelId}}", model.ModelId);
                        perLabelTemplate = perLabelTemplate.Replace("{{modelName}}", string.IsNullOrEmpty(model.ModelName) ? "Not found" : model.ModelName);
                        perLabelTemplate = perLabelTemplate.Replace("{{packageId}}", model.OrderId);
                        perLabelTemplate = perLabelTemplate.Replace("{{packageName}}", string.IsNullOrEmpty(model.OrderName) ? "Not found" : model.OrderName);
                        perLabelTemplate = perLabelTemplate.Replace("{{packageNumber}}", string.IsNullOrEmpty(model.OrderNumber) ? "Not found" : model.OrderNumber);
                        perLabelTemplate = perLabelTemplate.Replace("{{projectId}}", model.ProjectId);
                        perLabelTemplate = perLabelTemplate.Replace("{{projectName}}", string.IsNullOrEmpty(model.ProjectName) ? "Not found" : model.ProjectName);
                        perLabelTemplate = perLabelTemplate.Replace("{{projectNumber}}", string.IsNullOrEmpty(model.ProjectNumber) ? "Not found" : model.ProjectNumber);
                        perLabelTemplate = perLabelTemplate.Replace("{{qrCodeUrl}}", model.QrCodeUrl);
                        perLabelTemplate = perLabelTemplate.Replace("{{size}}", model.Size);
                        perLabelTemplate = perLabelTemplate.Replace("{{user}}", model.User);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData1}}", model.UserData1);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData2}}", model.UserData2);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData3}}", model.UserData3);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData4}}", model.UserData4);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData5}}", model.UserData5);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData6}}", model.UserData6);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData7}}", model.UserData7);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData8}}", model.UserData8);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData9}}", model.UserData9);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData10}}", model.UserData10);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData11}}", model.UserData11);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData12}}", model.UserData12);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData13}}", model.UserData13);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData14}}", model.UserData14);
                        perLabelTemplate = perLabelTemplate.Replace("{{userData15}}", model.UserData15);
                        // The required date uses month/day/four-digit-year without zero padding; a
                        // null date leaves the placeholder empty.
                        perLabelTemplate = perLabelTemplate.Replace("{{packageRequiredDT}}", model.PackageRequiredDT?.ToString("M/d/yyyy") ?? string.Empty);

                        // Blocks are joined line by line into a single text sent as one print job.
                        labelText.AppendLine(perLabelTemplate);
                        _logger.LogInformation("Label template appended for item {Description}, {ModelName}, CadId={CadId}, {RemoteToolQueuedMessageId}",
                            model.Description, model.ModelName, model.CadId, model.RemoteToolQueuedMessageId);
                    }

                    var printErrors = new List<string>();
                    // Each copy is a separate print call with the full text, so the copies can
                    // fail independently.
                    int printCopies = _settings.DuplicateLabels ? 2 : 1;

                    for (int printCopy = 0; printCopy < printCopies; printCopy++)
                    {
                        var (printed, printError) = labelPrinter.PrintOneOrMoreLabels(
                            _settings.SelectedPrinter,
                            "Stratus Workstation - Cut Item Labels",
                            labelText.ToString(),
                            _settings.PrinterAccessRights);

                        if (!printed)
                        {
                            printErrors.Add(printError);
                        }
                    }

                    if (printErrors.Count == 0)
                    {
                        _logger.LogInformation($"Label sent to printer.");
                        return PrintLabelResult.Succeed();
                    }

                    // Identical errors are merged. Example: two copies both failing with error E
                    // give "2 of 2 duplicate print copies failed: E".
                    string joinedErrors = string.Join("; ", printErrors.Distinct());
                    string errorMessage = printCopies > 1
                        ? $"{printErrors.Count} of {printCopies} duplicate print copies failed: {joinedErrors}"
                        : joinedErrors;

                    _logger.LogError("Label print errors: {PrintErrorsCount}. Access Level set to {SettingsPrinterAccessRights}, from {SettingsAccessRightsOptions}",
                        printErrors.Count, _settings.PrinterAccessRights, _settings.AccessRightsOptions);
                    return PrintLabelResult.Fail(errorMessage);
                }
                else
                {
                    // Logged at info level because an unselected printer is a setting, not a
                    // printer fault.
                    _logger.LogInformation("Label not sent to printer because no printer has been selected.");
                    return PrintLabelResult.Fail("No printer selected.");
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the label printer, becomes a failed result
                // carrying its message.
                return PrintLabelResult.Fail(ex.Message);
            }
        }

        /// <summary>
        /// Asks on the dispatcher whether to mark the item done despite the failed print. Only an
        /// explicit accept returns true; closing the dialog returns false.
        /// </summary>
        private bool ConfirmContinueWithoutPrintedLabel(CutItem item, PrintLabelResult printResult)
        {
            bool continueWithoutLabel = false;

            _model.Dispatcher.Invoke(() =>
            {
                string errorDetail = string.IsNullOrWhiteSpace(printResult.ErrorMessage)
                    ? "Unknown print error."
                    : printResult.ErrorMessage;

                var confirmView = new ConfirmationView(beep: false, playSound: false, 0)
                {
                    Message = $"Failed to print label for item {item.Description}: {errorDetail}\n\nContinue and mark item done anyway?",
                    ShowCancel = true,
                    Owner = Application.Current.MainWindow
                };

                // The captured local carries the dialog answer back to the calling thread after
                // Invoke returns.
                continueWithoutLabel = confirmView.ShowDialog() == true;
            });

            return continueWithoutLabel;
        }

        /// <summary>
        /// Inclusive comparison. Example: 119.9 and 120 with tolerance 0.125 are equal; with 0.05
        /// they are not.
        /// </summary>
        private bool AreAlmostEqual(double length1, double length2, double tolerance)
        {
            return Math.Abs(length1 - length2) <= tolerance;
        }

        /// <summary>
        /// Local to this class, so inside it LogLevel means this enum, not the logging library's
        /// level type. NONE logs nothing.
        /// </summary>
        private enum LogLevel
        {
            NONE,
            INFO,
            WARN,
            ERR
        }

        /// <summary>
        /// Logs the message at the given level, NONE by default, then shows it in a modal dialog on
        /// the dispatcher and blocks the caller until the operator dismisses it.
        /// </summary>
        private void InvokeMessage(string message, LogLevel logLevel = LogLevel.NONE)
        {
            switch (logLevel)
            {
                case LogLevel.INFO:
                    _logger.LogInformation(message);
                    break;
                case LogLevel.WARN:
                    _logger.LogWarning(message);
                    break;
                case LogLevel.ERR:
                    _logger.LogError(message);
                    break;
            }

            // Invoke waits for the dialog, so a background loop that calls this pauses until the
            // operator responds.
            _model.Dispatcher.Invoke(() =>
            {
                var view = new ConfirmationView(beep: false, playSound: false, 0)
                {
                    Message = message,
                    ShowCancel = false,
                    Owner = Application.Current.MainWindow
                };

                view.ShowDialog();
            });
        }

        /// <summary>
        /// Used to compare MVP length and CutItem length double values.
        /// </summary>
        private bool DoublesAreEqual(double? value1, double? value2)
        {
            // A missing value never matches, so an absent selected item is never treated as stock
            // length.
            if (value1 is null || value2 is null)
            {
                return false;
            }

            // Strict comparison with a fixed tolerance. Example: 120 and 120.000005 are equal,
            // while 120 and 120.00002 are not.
            double epsilon = 0.00001;
            return Math.Abs((double)value1 - (double)value2) < epsilon;
        }
    }
}
