/*
 * Keeps the main screen's cut-item grid, commands and bindings in step with nesting mode, and
 * reconnects the remote hub after it closes. UpdateNestWorkflow saves the nesting setting,
 * re-sorts the selected group, moves history items into or out of the live lists, then queues
 * RefreshCutItemGridAsync at background priority. That refresh reapplies the saved sorting or
 * clears it, raises change notifications and ends with ResetColors, which re-checks command
 * enablement and tells the view to refresh. The closed-connection handler waits and reconnects
 * unless shutdown is requested or a debugger is attached.
 */
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Xml.Serialization;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

using Valrelio.Stratus.Tooling.Metrics;

using Calrerel.BrushUtility;
using Calrerel.Cloud.Core.Interfaces;
using Calrerel.Cloud.Label.Service;
using Calrerel.Cloud.Logging;
using Calrerel.Cloud.Web.Client.Models;
using Calrerel.Cloud.Web.Client.Services;
using Calrerel.Stratus.Workstation.Commands;
using Calrerel.Stratus.Workstation.Configuration;
using Calrerel.Stratus.Workstation.Interfaces;
using Calrerel.Stratus.Workstation.Models.DrillModel;
using Calrerel.Stratus.Workstation.Services;
using Calrerel.Stratus.Workstation.Services.Hardware;
using Calrerel.Stratus.Workstation.Utilities;
using Calrerel.Stratus.Workstation.ViewModels;
using Calrerel.Stratus.Workstation.Views;

using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.Logging;

using Newtonsoft.Json;


using RM.Find.ObjectPropertyParser;
using RM.Find.API.Models;

namespace Calrerel.Stratus.Workstation.Models;

public partial class MainViewVM : INotifyPropertyChanged
{
    /// <summary>
    /// Asks every toolbar command to re-check whether it can run, so buttons enable or disable to
    /// match the current mode and selection.
    /// </summary>
    private void ResetColors()
    {
        ((WorkstationCommand)DeleteItemCommand).OnCanExecuteChanged();
        ((WorkstationCommand)MoveCommand).OnCanExecuteChanged();
        ((WorkstationCommand)HistoryCommand).OnCanExecuteChanged();
        ((WorkstationCommand)HomeCommand).OnCanExecuteChanged();
        ((WorkstationCommand)ResetStock1Command).OnCanExecuteChanged();
        ((WorkstationCommand)ResetStockCustomCommand).OnCanExecuteChanged();
        ((WorkstationCommand)RetractCommand).OnCanExecuteChanged();
        ((SettingsCommand)ShowSettingsCommand).OnCanExecuteChanged();
        ((WorkstationCommand)CompleteItemCommand).OnCanExecuteChanged();
        ((WorkstationCommand)PauseWorkflowCommand).OnCanExecuteChanged();
        ((WorkstationCommand)PrintLabelCommand).OnCanExecuteChanged();
        ((WorkstationCommand)RetractCommand).OnCanExecuteChanged();
        ((WorkstationCommand)StopCommand).OnCanExecuteChanged();

        OnPropertyChanged(nameof(CanChangeCutListTabs));

        // Gives the selected group a chance to react to a new sort before the bound properties
        // below are read again.
        SelectedCutItemGroup?.OnItemsSortedForNesting();

        OnPropertyChanged(nameof(SelectedCutItem));
        OnPropertyChanged(nameof(IsNestingChecked));
        OnPropertyChanged(nameof(NestingButtonImageSource));
        OnPropertyChanged(nameof(RowsAreSelectable));

        OnPropertyChanged(nameof(NestingToolTip));

        OnPropertyChanged(nameof(CutListIsBundled));
        OnPropertyChanged(nameof(CanChangeCutListTabs));
        OnPropertyChanged(nameof(ItemCountText));
        OnPropertyChanged(nameof(StockLengthOrCount));
        OnPropertyChanged(nameof(ScrapLengthOrPercentage));
        OnPropertyChanged(nameof(SelectedBundleCountString));

        OnPropertyChanged(nameof(CutItems));
        OnPropertyChanged(nameof(DisplayPrintButtonMainScreen));

        // Runs after the notifications so the view's columns and rows reflect the values just
        // raised.
        _mainView.EnableOrDisableMainGridColumns();
        _mainView.RefreshGrid();
    }

    /// <summary>
    /// Builds one checked order filter entry from cut items grouped by order, project and model; an
    /// order with a null or empty name is shown as "Unpackaged".
    /// </summary>
    private FilterItem GenerateFilterItemFromCutItem(IGrouping<(string? OrderId, string? OrderName, string? ProjectId, string? ModelId), CutItem> s)
    {
        // Id and OrderId both carry the group's order id.
        return new FilterItem()
        {
            Id = s.Key.OrderId,
            Name = string.IsNullOrEmpty(s.Key.OrderName) ? "Unpackaged" : s.Key.OrderName,
            ProjectId = s.Key.ProjectId,
            ModelId = s.Key.ModelId,
            OrderId = s.Key.OrderId,
            Checked = true,
            ModelView = this,
            Kind = ReferenceType.Order
        };
    }

    /// <summary>
    /// Action(s) that occur before and after switching from nesting mode to non-nesting mode or vice versa.
    /// 
    /// This handles:
    ///     moving the history cutitems back to the pending cutitem list when switching to nesting mode
    ///     moving the history cutitems back to the history datagred when switching to non-nesting mode
    ///     
    /// This also resets the UI.
    /// </summary>
    public async Task UpdateNestWorkflow(bool nestEnabled)
    {
        App app = (App)Application.Current;

        // If we are currently hovering over an item that is moved we are trying to revert to the SelectedCutItemGroup we know we want to revert to
        if (SelectedCutItemGroup?.SelectedCutItem?.WasMoveCommandIssued == true && SelectedCutItemGroup?.SelectedCutItem?.Deleted == false)
        {
            SelectedCutItemGroup.SelectedCutItem.WasMoveCommandIssued = false;
        }

        // The setting is saved before anything else changes, and the save is tagged with a reason
        // that records the new value.
        app.Settings.NestingEnabled = nestEnabled;
        await app.SaveSettings(null, $"Nesting turned to {nestEnabled}");

        _isNestingToggled = nestEnabled;

        if (nestEnabled)
        {
            // Sorting only runs when nesting is being turned on and the selected group has items.
            if (SelectedCutItemGroup?.CutItems?.Count > 0)
            {
                SelectedCutItemGroup.SortCutItems(SelectedStockLengthInches, SelectedStockLengthInches, IsShownByFilter);
            }
        }

        // History items are only shuffled when the settings say cut items are shown: nesting
        // removes them from the grid, non-nesting adds them back to the live lists.
        if (app.Settings.ShowCutItems)
        {
            if (nestEnabled)
            {
                RemoveHistoryFromMainViewDataGrid();
            }
            else
            {
                AddHistoryToLiveLists();
            }
        }

        // Refreshing at background priority lets pending layout and binding work finish before the
        // grid is re-sorted.
        await Dispatcher.InvokeAsync(
            async () => await RefreshCutItemGridAsync(), System.Windows.Threading.DispatcherPriority.Background
        );
    }

    private async Task RefreshCutItemGridAsync()
    {
        // Returns early when there is no grid or it has no rows, so no notifications are raised
        // and ResetColors is not called.
        if (_mainView.CutItemDataGrid == null || _mainView.CutItemDataGrid?.Items?.Count == 0)
        {
            return;
        }

        if (WorkstationService.Instance.NonNestMode)
        {
            // Non-nesting: Apply persisted sorting after binding/grouping updated
            await SortDataGridAsync(_mainView.CutItemDataGrid);
        }
        else
        {
            // Clear all sorting to ensure natural order
            await Application.Current.Dispatcher.InvokeAsync(() =>
            {
                _mainView.CutItemDataGrid.Items.SortDescriptions.Clear();

                foreach (var column in _mainView.CutItemDataGrid.Columns)
                {
                    column.SortDirection = null;
                }

                _mainView.CutItemDataGrid.Items.Refresh();

            }, System.Windows.Threading.DispatcherPriority.Render);
        }

        // These notifications tell bindings to re-read values that depend on the nesting mode and
        // the selected group.
        OnPropertyChanged(nameof(NonNestMode));
        OnPropertyChanged(nameof(CutItemGridSelectionMode));
        OnPropertyChanged(nameof(IsNestingChecked));
        OnPropertyChanged(nameof(CutItemGroups));
        OnPropertyChanged(nameof(CutItems));

        OnPropertyChanged(nameof(SelectedCutItemGroup));

        OnPropertyChanged(nameof(SortableColumns));

        OnPropertyChanged(nameof(CheckBundleSettingsCommand));

        OnPropertyChanged(nameof(DisplayMoveAndDoneAtTopOfScreen));
        OnPropertyChanged(nameof(DisplayMoveAndDoneAtBottomOfScreen));

        OnPropertyChanged(nameof(DisplayCurrentPipe));
        OnPropertyChanged(nameof(DisplayPusherControls));

        // Runs synchronously on the UI thread, so command states and the view refresh finish
        // before this method returns.
        Dispatcher.Invoke(() =>
        {
            ResetColors();
        });
    }

    /// <summary>
    /// Matches the shape of a hub connection's Closed handler; arg is the close error, or null when
    /// the connection closed without one.
    /// </summary>
    private async Task ConnectToSubscriptionsHub(Exception? arg)
    {
        IsRemoteHubConnected = false;

        if (_subscriptionsHubConnection is not null)
        {
            // Unhooks this handler from the old connection so it cannot trigger a second
            // reconnect.
            _subscriptionsHubConnection.Closed -= SubscriptionsHubConnection_Closed;
        }

        // Avoid reconnect if shutdown is in progress or cancellation was requested
        if (_shutdownCts.Token.IsCancellationRequested)
        {
            return;
        }

        if (arg is not null)
        {
            _logger.LogWarning("SubscriptionHub connection error: {Data} {Message}", arg.Data, arg.Message);
        }

        if (Debugger.IsAttached)
        {
            // This is unwanted thread noise when debugging
            _logger.LogWarning("DEBUG MODE: not restarting subscription as this is unwanted thread noise");
            return;
        }

        // Example: a connection that drops now is retried 30 seconds later, unless shutdown
        // cancels the wait first.
        var delay = TimeSpan.FromSeconds(30);

        _logger.LogWarning("SubscriptionHub connection was unexpectedly closed. Trying to reconnect in {Delay} seconds...", delay.TotalSeconds);

        try
        {
            // Waiting on the shutdown token lets app exit end the wait at once instead of blocking
            // for the full delay.
            await Task.Delay(delay, _shutdownCts.Token);
        }
        catch (OperationCanceledException)
        {
            // Shutdown requested — do not attempt reconnect
            return;
        }

        // Reconnects using the same shutdown token, so a shutdown that starts during the reconnect
        // can still cancel it.
        await ConnectToRemoteToolsHubAsync(_shutdownCts.Token);
    }

}
