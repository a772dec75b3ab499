// Written from its callers (Models/MainViewVM.cs, WorkstationCommand, WorkstationService, App,
// SettingsVM, the views): the rest of the main screen's view model. It holds the cut list (groups
// of cut items by size and material), the history, the stock and tool state, the commands of the
// WorkstationCommand keys, the server updates still to post, and the remote-tools hub connection
// and queue read that fill the cut list.
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Calrerel.Cloud.Web.Client.Models;
using Calrerel.Stratus.Workstation.Commands;
using Calrerel.Stratus.Workstation.Utilities;
using Calrerel.Stratus.Workstation.Views;
using CommunityToolkit.Mvvm.Input;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Calrerel.Stratus.Workstation.Models;

public partial class MainViewVM
{
    /// <summary>The hub notification the site sends when cut items are queued for a tool.</summary>
    internal const string CutItemsSentNotification = "SentCutItemsToTool";

    private readonly MainView _mainView;
    private readonly ILogger _logger;
    private readonly CancellationTokenSource _shutdownCts = new();
    private HubConnection? _subscriptionsHubConnection;
    private System.Threading.Timer? _queueTimer;
    private bool _isNestingToggled;
    private string? _labelTemplateCache;
    private CutItem? _previousCutItem;

    private CutItemGroup? _selectedCutItemGroup;
    private CutItem? _selectedCutItemHistory;
    private bool _isRemoteHubConnected;
    private bool _isExecutingMoveCommand;
    private bool _isExecutingTriggerCommand;
    private double _stockLengthRemaining;
    private double _selectedStockLengthInches;
    private string? _heatNumber;
    private bool _isRetractEnabled = true;
    private bool _isRetracted;
    private bool _hasCtrlClickSelection;

    public event PropertyChangedEventHandler? PropertyChanged;

    public MainViewVM(MainView mainView)
    {
        _mainView = mainView;
        var app = (App)Application.Current;
        _logger = app.Logger;
        Dispatcher = mainView.Dispatcher;

        var settings = app.Settings;
        StockLength1Inches = settings.StockLength1Inches;
        _selectedStockLengthInches = settings.StockLength1Inches;
        _stockLengthRemaining = settings.StockLength1Inches;
        LoadOffsetInches = settings.LoadOffsetInches;
        _heatNumber = settings.HeatNumber;
        IsInDeveloperMode = settings.DeveloperMode;
        _isNestingToggled = settings.NestingEnabled;

        MoveCommand = new WorkstationCommand(this, _logger, "Move");
        HistoryMoveCommand = new WorkstationCommand(this, _logger, "HistoryMove");
        ResetStock1Command = new WorkstationCommand(this, _logger, "ResetStock1");
        ResetStockCustomCommand = new WorkstationCommand(this, _logger, "ResetStockCustom");
        RetractCommand = new WorkstationCommand(this, _logger, "Retract");
        HomeCommand = new WorkstationCommand(this, _logger, "Home");
        StopCommand = new WorkstationCommand(this, _logger, "Stop");
        PauseWorkflowCommand = new WorkstationCommand(this, _logger, "PauseWorkflow");
        CompleteItemCommand = new WorkstationCommand(this, _logger, "Done");
        DeleteItemCommand = new WorkstationCommand(this, _logger, "Delete");
        HistoryCommand = new WorkstationCommand(this, _logger, "History");
        MarkItemAsUnbendableCommand = new WorkstationCommand(this, _logger, "MarkItemAsUnbendable");
        ReverseBendCommand = new WorkstationCommand(this, _logger, "ReverseBend");
        PrintLabelCommand = new WorkstationCommand(this, _logger, "Print");
        ShowSettingsCommand = new SettingsCommand(this);
        CheckBundleSettingsCommand = new RelayCommand(() =>
            new BundleSettingsView(this) { Owner = Application.Current.MainWindow }.ShowDialog());
        NestingCommand = new RelayCommand(async () => await UpdateNestWorkflow(!_isNestingToggled));

        LoadServerUpdatesRequired();
        LoadCutItemHistory();
    }

    #region Property change

    public void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

    private void Set<T>(ref T field, T value, [CallerMemberName] string? propertyName = null)
    {
        if (EqualityComparer<T>.Default.Equals(field, value))
            return;
        field = value;
        OnPropertyChanged(propertyName);
    }

    #endregion

    #region Commands

    public ICommand MoveCommand { get; }
    public ICommand HistoryMoveCommand { get; }
    public ICommand ResetStock1Command { get; }
    public ICommand ResetStockCustomCommand { get; }
    public ICommand RetractCommand { get; }
    public ICommand HomeCommand { get; }
    public ICommand StopCommand { get; }
    public ICommand PauseWorkflowCommand { get; }
    public ICommand CompleteItemCommand { get; }
    public ICommand DeleteItemCommand { get; }
    public ICommand HistoryCommand { get; }
    public ICommand MarkItemAsUnbendableCommand { get; }
    public ICommand ReverseBendCommand { get; }
    public ICommand PrintLabelCommand { get; }
    public ICommand ShowSettingsCommand { get; }
    public ICommand CheckBundleSettingsCommand { get; }
    public ICommand NestingCommand { get; }

    #endregion

    #region Cut list

    public Dispatcher Dispatcher { get; }

    /// <summary>Guards CutItems snapshots taken off the UI thread.</summary>
    public object CutItemsLock { get; } = new();

    public ObservableCollection<CutItemGroup> CutItemGroups { get; } = new();

    public CutItemGroup? SelectedCutItemGroup
    {
        get => _selectedCutItemGroup;
        set
        {
            Set(ref _selectedCutItemGroup, value);
            OnPropertyChanged(nameof(CutItems));
            OnPropertyChanged(nameof(SelectedCutItem));
            OnPropertyChanged(nameof(ItemCountText));
        }
    }

    /// <summary>The items of the selected group, those of unchecked packages left out.</summary>
    public ObservableCollection<CutItem> CutItems => SelectedCutItemGroup == null ? new ObservableCollection<CutItem>()
        : FilterItems.All(f => f.Checked) ? SelectedCutItemGroup.CutItems
        : new ObservableCollection<CutItem>(SelectedCutItemGroup.CutItems.Where(IsShownByFilter));

    public CutItem? SelectedCutItem
    {
        get => SelectedCutItemGroup?.SelectedCutItem;
        set
        {
            if (SelectedCutItemGroup == null)
                return;
            SelectedCutItemGroup.SelectedCutItem = value;
            OnPropertyChanged();
            OnPropertyChanged(nameof(HasInvalidBendGeometryMessage));
            OnPropertyChanged(nameof(ShowCrippaReverseButton));
        }
    }

    /// <summary>Items marked done or deleted, newest first, kept in "{ToolId} - History.json".</summary>
    public ObservableCollection<CutItem> CutItemHistory { get; } = new();

    public CutItem? SelectedCutItemHistory
    {
        get => _selectedCutItemHistory;
        set => Set(ref _selectedCutItemHistory, value);
    }

    /// <summary>Set by Ctrl+click on a second grid row (Crippa bends all selected items).</summary>
    public bool HasCtrlClickSelection
    {
        get => _hasCtrlClickSelection;
        set => Set(ref _hasCtrlClickSelection, value);
    }

    public bool HistoryDialogShowing { get; set; }

    public bool NonNestMode => WorkstationService.Instance.NonNestMode;

    public bool IsNestingChecked => _isNestingToggled;

    public string NestingToolTip => _isNestingToggled ? "Nesting is on: items are ordered to use the stock." : "Nesting is off: items are cut in list order.";

    public ImageSource? NestingButtonImageSource => null;

    public bool RowsAreSelectable => NonNestMode || IsInDeveloperMode;

    public DataGridSelectionMode CutItemGridSelectionMode => NonNestMode ? DataGridSelectionMode.Extended : DataGridSelectionMode.Single;

    /// <summary>The group's column names the user may sort by (non-nesting mode only).</summary>
    public IReadOnlyList<string> SortableColumns => NonNestMode
        ? new[] { nameof(CutItem.Length), nameof(CutItem.ItemNumber), nameof(CutItem.OrderName), nameof(CutItem.AssemblyName) }
        : Array.Empty<string>();

    public int MaximumBundleCount { get; set; }

    /// <summary>True while the selected item stands for more than one queued message (a bundle).</summary>
    public bool CutListIsBundled => SelectedCutItem?.CutItemData.Count > 1;

    public string SelectedBundleCountString => CutListIsBundled ? $"Bundle of {SelectedCutItem!.CutItemData.Count}" : string.Empty;

    public bool CanChangeCutListTabs => !IsExecutingMoveCommand && !CutListIsBundled;

    public string ItemCountText => $"{CutItems.Count(x => !x.WasDoneCommandIssued && !x.Deleted)} items";

    public string StockLengthOrCount => WorkstationService.Instance.InfiniteLength
        ? $"{CutItems.Count} pieces"
        : FormatLength(StockLengthRemaining);

    public string ScrapLengthOrPercentage
    {
        get
        {
            var scrap = SelectedCutItem?.StockItem?.GetScrapLength() ?? 0;
            return FormatLength(scrap);
        }
    }

    public bool DisplayPrintButtonMainScreen => ((App)Application.Current).Settings.PrintLabels;
    public bool DisplayMoveAndDoneAtTopOfScreen => !NonNestMode;
    public bool DisplayMoveAndDoneAtBottomOfScreen => NonNestMode;
    public bool DisplayCurrentPipe => ((App)Application.Current).Settings.PusherType == PusherType.Crippa;
    public bool DisplayPusherControls => !WorkstationService.Instance.InfiniteLength;

    /// <summary>The bend program of the selected item is missing or can't be exported.</summary>
    public bool HasInvalidBendGeometryMessage =>
        SelectedCutItem != null && !string.IsNullOrEmpty(SelectedCutItem.BendInstructions?.UserMessage)
        && SelectedCutItem.BendInstructions!.PolarRows.Count == 0;

    public bool ShowCrippaReverseButton => DisplayCurrentPipe && SelectedCutItem?.BendInstructions != null;

    /// <summary>The pipe drawn for the selected bend item (centerline points), refreshed on ReverseBend.</summary>
    public IReadOnlyList<System.Windows.Media.Media3D.Point3D> CurrentPipeCenterline { get; private set; } = Array.Empty<System.Windows.Media.Media3D.Point3D>();

    public void UpdatePipeShape(CutItem item)
    {
        CurrentPipeCenterline = Helpers.Crippa.BendCenterlineBuilder.Build(item?.BendInstructions);
        OnPropertyChanged(nameof(CurrentPipeCenterline));
        OnPropertyChanged(nameof(ShowCrippaReverseButton));
    }

    #endregion

    #region Stock and tool

    public double StockLength1Inches { get; set; }

    public double SelectedStockLengthInches
    {
        get => _selectedStockLengthInches;
        set => Set(ref _selectedStockLengthInches, value);
    }

    public double StockLengthRemaining
    {
        get => _stockLengthRemaining;
        set
        {
            Set(ref _stockLengthRemaining, value);
            OnPropertyChanged(nameof(StockLengthOrCount));
        }
    }

    public double LoadOffsetInches { get; set; }

    /// <summary>The tool's longest cut as set in Stratus (its home position).</summary>
    public double HomeLength { get; set; }

    public bool ResetStockBeforeNextMove { get; set; }

    public bool KeepLongEndOfCut { get; set; }

    public bool IsExecutingMoveCommand
    {
        get => _isExecutingMoveCommand;
        set
        {
            Set(ref _isExecutingMoveCommand, value);
            OnPropertyChanged(nameof(CanChangeCutListTabs));
        }
    }

    public bool IsExecutingTriggerCommand
    {
        get => _isExecutingTriggerCommand;
        set => Set(ref _isExecutingTriggerCommand, value);
    }

    public bool IsWorkstationConnected => WorkstationService.Instance.IsWorkstationConnected;

    public bool IsInDeveloperMode { get; set; }

    /// <summary>The tool position shown while in developer mode (no machine).</summary>
    public double PositionForDeveloperMode { get; set; }

    public string Position => IsInDeveloperMode
        ? FormatLength(PositionForDeveloperMode)
        : FormatLength(WorkstationService.Instance.GetPosition(nameof(Position)));

    public string MachineState => WorkstationService.Instance.GetMachineState();

    public string? HeatNumber
    {
        get => _heatNumber;
        set => Set(ref _heatNumber, value);
    }

    public ImageSource? MoveButtonImageSource => null;
    public ImageSource? RetractButtonImageSource => null;

    public bool DisplayRetractButton => ((App)Application.Current).Settings.ShowRetractButton && _isRetractEnabled;

    public void SetRetractButtonEnableState(bool isEnabled)
    {
        _isRetractEnabled = isEnabled;
        OnPropertyChanged(nameof(DisplayRetractButton));
    }

    /// <summary>The Retract button's state, bound to its check: a press when not retracted passes
    /// true (Retract(true)), the next press false; SetRetractButtonToDefaultState clears it.</summary>
    public bool IsRetracted
    {
        get => _isRetracted;
        set => Set(ref _isRetracted, value);
    }

    public void SetRetractButtonToDefaultState()
    {
        _isRetracted = false;
        _isRetractEnabled = true;
        OnPropertyChanged(nameof(IsRetracted));
        OnPropertyChanged(nameof(DisplayRetractButton));
        OnPropertyChanged(nameof(RetractButtonImageSource));
    }

    /// <summary>
    /// Reads the tool's longest cut from Stratus as the home length, resets the stock to it when
    /// the stock no longer fits, then (re)connects the remote-tools hub. With
    /// <paramref name="syncronizeToDb"/> a read of the queue is started as well. Returns whether
    /// the hub is connected. Blocks the caller until the hub is connected.
    /// </summary>
    public bool GetMaxToolSizeResetStock(string? companyId, string? toolId, bool syncronizeToDb = true)
    {
        var app = (App)Application.Current;
        try
        {
            if (string.IsNullOrEmpty(companyId) || string.IsNullOrEmpty(toolId) || app.StratusClient?.IsValid() != true)
                return false;

            var tools = Task.Run(() => app.StratusClient.GetToolsForCompanyAsync(companyId)).GetAwaiter().GetResult();
            var tool = tools.FirstOrDefault(t => t.Id == toolId);
            if (tool?.MaximumCutLength is double max && max > 0)
            {
                HomeLength = max;
                if (SelectedStockLengthInches > HomeLength)
                {
                    SelectedStockLengthInches = HomeLength;
                    StockLengthRemaining = HomeLength;
                }
            }

            // The hub is connected while the caller waits; the queue read is only started, since
            // it hands the items to this (possibly waiting) dispatcher thread.
            var connected = Task.Run(() => ConnectToRemoteToolsHubAsync(_shutdownCts.Token, readQueue: false)).GetAwaiter().GetResult();
            if (syncronizeToDb)
                _ = Task.Run(ReadItemsFromQueueAsync);
            return connected;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error getting the maximum tool size for tool {ToolId}.", toolId);
            return false;
        }
    }

    #endregion

    #region Labels

    /// <summary>A length in the display units chosen in Settings.</summary>
    private static string FormatLength(double inches)
    {
        if (double.IsNaN(inches))
            return string.Empty;
        var units = ((App)Application.Current).Settings.CutLengthDisplayUnits;
        return inches.ConvertFromInches(units).ToString("0.###");
    }

    public string? GetLabelTemplateCache() => _labelTemplateCache;

    public void SetLabelTemplateCache(string? labelTemplate) => _labelTemplateCache = labelTemplate;

    #endregion

    #region Done, delete, history

    public void SetPreviousCutItem(CutItem item) => _previousCutItem = item;

    /// <summary>
    /// Takes a done or deleted item out of its group (a group left empty goes too) and selects
    /// the next pending item; a done item is added to the history, which is saved. With
    /// <paramref name="keepInList"/>, or for a done item with nesting off and Show cut items, the
    /// item stays in its group.
    /// </summary>
    public void PossiblyRemoveCutItemFromListsAndSaveHistory(CutItem item, bool keepInList)
    {
        var group = item.Group ?? SelectedCutItemGroup;
        keepInList |= item.WasDoneCommandIssued && !item.Deleted && WorkstationService.Instance.NonNestMode && WorkstationService.Instance.ShowCutItems;
        if (!keepInList && group != null)
        {
            lock (CutItemsLock)
                group.RemoveAndSelectNext(item, IsShownByFilter);

            if (group.CutItems.Count == 0)
            {
                group.NeedsDelete = true;
                CutItemGroups.Remove(group);
                if (SelectedCutItemGroup == group)
                    SelectedCutItemGroup = CutItemGroups.FirstOrDefault();
            }
        }

        if (item.WasDoneCommandIssued)
        {
            CutItemHistory.Insert(0, item);
            var max = ((App)Application.Current).Settings.CutHistoryLength;
            while (max > 0 && CutItemHistory.Count > max)
                CutItemHistory.RemoveAt(CutItemHistory.Count - 1);
            SaveCutItemHistory();
        }

        OnPropertyChanged(nameof(CutItems));
        OnPropertyChanged(nameof(SelectedCutItem));
        OnPropertyChanged(nameof(ItemCountText));
    }

    /// <summary>
    /// Selects the shown pending row after the selected one, a done row too (non-nesting mode with
    /// Show cut items, after Done, which keeps the done row in the list).
    /// </summary>
    public void MoveToNextRow()
    {
        var group = SelectedCutItemGroup;
        if (group == null)
            return;
        Func<CutItem, bool> pending = x => !x.WasDoneCommandIssued && !x.Deleted && IsShownByFilter(x);
        group.SelectedCutItem = group.SelectedCutItem?.GetNextItem(pending) ?? group.CutItems.FirstOrDefault(pending);
        OnPropertyChanged(nameof(SelectedCutItem));
    }

    /// <summary>Nesting on: done items leave the grid (they stay in the history).</summary>
    private void RemoveHistoryFromMainViewDataGrid()
    {
        foreach (var group in CutItemGroups)
            foreach (var done in group.CutItems.Where(x => x.WasDoneCommandIssued).ToList())
                group.CutItems.Remove(done);
    }

    /// <summary>Nesting off: the history's items of the same size and material show in the grid again.</summary>
    private void AddHistoryToLiveLists()
    {
        foreach (var item in CutItemHistory)
        {
            var group = CutItemGroups.FirstOrDefault(g => g.Size == item.Size && g.Material == item.Material);
            if (group != null && !group.CutItems.Contains(item))
                group.CutItems.Add(item);
        }
    }

    private string HistoryFilePath
    {
        get
        {
            var app = (App)Application.Current;
            return Path.Combine(app.LocalAppFolder, $"{app.Settings.ToolId} - History.json");
        }
    }

    private void SaveCutItemHistory()
    {
        try
        {
            File.WriteAllText(HistoryFilePath, JsonConvert.SerializeObject(CutItemHistory.ToList(), Formatting.Indented));
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error saving the cut history to {Path}.", HistoryFilePath);
        }
    }

    private void LoadCutItemHistory()
    {
        try
        {
            if (File.Exists(HistoryFilePath))
            {
                foreach (var item in JsonConvert.DeserializeObject<List<CutItem>>(File.ReadAllText(HistoryFilePath)) ?? new List<CutItem>())
                    CutItemHistory.Add(item);
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error reading the cut history from {Path}.", HistoryFilePath);
        }
    }

    #endregion

    #region Server updates

    /// <summary>Done updates not yet accepted by Stratus, by id; kept in ServerUpdatesRequired.json.</summary>
    public ConcurrentDictionary<string, ServerUpdate> ServerUpdatesRequired { get; } = new();

    private string ServerUpdatesFilePath => Path.Combine(((App)Application.Current).LocalAppFolder, "ServerUpdatesRequired.json");

    public void SaveServerUpdatesRequired()
    {
        try
        {
            File.WriteAllText(ServerUpdatesFilePath, JsonConvert.SerializeObject(ServerUpdatesRequired.Values.ToList(), Formatting.Indented));
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error saving {Path}.", ServerUpdatesFilePath);
        }
    }

    private void LoadServerUpdatesRequired()
    {
        try
        {
            if (File.Exists(ServerUpdatesFilePath))
            {
                foreach (var update in JsonConvert.DeserializeObject<List<ServerUpdate>>(File.ReadAllText(ServerUpdatesFilePath)) ?? new List<ServerUpdate>())
                    ServerUpdatesRequired.TryAdd(update.Id, update);
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error reading {Path}.", ServerUpdatesFilePath);
        }
    }

    /// <summary>
    /// Posts one done update (ServerUpdate.PostTo): the task started at Move is completed and the
    /// item's queued message is marked complete for the tool, which sets the tool's done status on
    /// the part. Accepted updates leave ServerUpdatesRequired.
    /// </summary>
    public bool TryServerUpdate(ServerUpdate serverUpdate)
    {
        try
        {
            serverUpdate.PostTo(((App)Application.Current).StratusClient);
            ServerUpdatesRequired.TryRemove(serverUpdate.Id, out _);
            SaveServerUpdatesRequired();
            return true;
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Server update {Id} failed.", serverUpdate.Id);
            return false;
        }
    }

    /// <summary>Posts the updates left from earlier runs (called before the queue is read).</summary>
    private void RetryServerUpdates()
    {
        foreach (var update in ServerUpdatesRequired.Values.ToList())
            TryServerUpdate(update);
    }

    #endregion

    #region Remote tools hub and queue

    public bool IsRemoteHubConnected
    {
        get => _isRemoteHubConnected;
        set => Set(ref _isRemoteHubConnected, value);
    }

    /// <summary>
    /// Connects to the site's subscriptions hub for the configured tool, so queued cut items are
    /// read when the site sends some, and reads the queue now and every five minutes.
    /// </summary>
    public async Task<bool> ConnectToRemoteToolsHubAsync(CancellationToken cancellationToken, bool readQueue = true)
    {
        IsRemoteHubConnected = false;
        var app = (App)Application.Current;
        var settings = app.Settings;

        if (_subscriptionsHubConnection != null)
        {
            _subscriptionsHubConnection.Closed -= SubscriptionsHubConnection_Closed;
            await _subscriptionsHubConnection.StopAsync(cancellationToken);
            _subscriptionsHubConnection = null;
        }

        if (readQueue)
            await ReadItemsFromQueueAsync();

        _queueTimer?.Dispose();
        _queueTimer = new System.Threading.Timer(async _ => await ReadItemsFromQueueAsync(), null, TimeSpan.FromMinutes(5), TimeSpan.FromMinutes(5));

        if (string.IsNullOrEmpty(settings.ApplicationKeyId) || string.IsNullOrEmpty(settings.ToolId))
        {
            _logger.LogWarning("Could not connect to remote hub because the settings are incomplete.");
            return false;
        }

        var hubPath = settings.StratusRootUrl + "/hubs/subscriptions";
        try
        {
            _subscriptionsHubConnection = new HubConnectionBuilder()
                .WithUrl(hubPath)
                .ConfigureLogging(options => options.AddProvider(new Cloud.Logging.Log4net.Log4NetLoggerProvider()))
                .Build();

            _subscriptionsHubConnection.On<string>(CutItemsSentNotification, async _ =>
            {
                _logger.LogInformation("Remote message from Stratus has triggered a read of the cut item queue.");
                await ReadItemsFromQueueAsync();
            });

            await _subscriptionsHubConnection.StartAsync(cancellationToken);
            _subscriptionsHubConnection.Closed += SubscriptionsHubConnection_Closed;
            await _subscriptionsHubConnection.InvokeAsync("Subscribe", "RemoteTool", new[] { settings.ToolId }, cancellationToken);
            IsRemoteHubConnected = true;
            _logger.LogInformation("Connected to hub {HubPath} for tool {ToolId}.", hubPath, settings.ToolId);
        }
        catch (Exception ex) when (ex is not OperationCanceledException)
        {
            _logger.LogError(ex, "Error connecting to hub {HubPath}.", hubPath);
        }

        return IsRemoteHubConnected;
    }

    private Task SubscriptionsHubConnection_Closed(Exception? arg) => ConnectToSubscriptionsHub(arg);

    /// <summary>Stops the hub, the queue timer and any reconnect wait (window closing).</summary>
    public async Task ShutdownAsync()
    {
        _shutdownCts.Cancel();
        _queueTimer?.Dispose();
        if (_subscriptionsHubConnection != null)
        {
            _subscriptionsHubConnection.Closed -= SubscriptionsHubConnection_Closed;
            await _subscriptionsHubConnection.StopAsync();
        }
    }

    /// <summary>
    /// Posts the done updates left from earlier, then reads the cut-item messages queued for the
    /// tool and adds those not held yet, one group per size and material.
    /// </summary>
    private async Task ReadItemsFromQueueAsync()
    {
        var app = (App)Application.Current;
        var settings = app.Settings;
        if (string.IsNullOrEmpty(settings.ApplicationKeyId) || string.IsNullOrEmpty(settings.ToolId) || string.IsNullOrEmpty(settings.UserId))
        {
            _logger.LogWarning("Application settings is not initialized. Skipping read items from queue.");
            return;
        }

        try
        {
            RetryServerUpdates();
            var queued = await app.StratusClient.GetQueuedMessagesForToolAsync(
                settings.ApplicationKeyId, settings.ToolId, settings.CompanyId, settings.UserId, nameof(CutItemMessage));

            var items = queued.Select(CutItem.FromQueuedMessage).Where(x => x != null).Cast<CutItem>().ToList();
            await Dispatcher.InvokeAsync(() => AddCutItems(items));
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error reading items from queue");
        }
    }

    /// <summary>Adds the items whose queued message is not held yet, grouped by size and material.</summary>
    internal void AddCutItems(IEnumerable<CutItem> items)
    {
        var settings = ((App)Application.Current).Settings;
        lock (CutItemsLock)
        {
            foreach (var item in NotHeldYet(items, CutItemGroups.SelectMany(g => g.CutItems).Concat(CutItemHistory), ServerUpdatesRequired.Values))
            {
                var group = CutItemGroups.FirstOrDefault(g => g.Size == item.Size && g.Material == item.Material);
                if (group == null)
                {
                    group = new CutItemGroup(item.Size, item.Material) { Settings = settings };
                    CutItemGroups.Add(group);
                }
                group.CutItems.Add(item);
                group.SelectedCutItem ??= item;
            }
            UpdateFilterItems();
        }

        SelectedCutItemGroup ??= CutItemGroups.FirstOrDefault();
        if (!NonNestMode && SelectedCutItemGroup?.NeedsRenest == true)
            SelectedCutItemGroup.SortCutItems(SelectedStockLengthInches, StockLengthRemaining, IsShownByFilter);

        OnPropertyChanged(nameof(CutItemGroups));
        ResetColors();
    }

    /// <summary>
    /// The queued items whose message the workstation holds in none of its rows (every message
    /// of a bundled row), its history or the done updates still to post.
    /// </summary>
    public static List<CutItem> NotHeldYet(IEnumerable<CutItem> queued, IEnumerable<CutItem> held, IEnumerable<ServerUpdate> updatesToPost)
    {
        var known = held.SelectMany(x => x.CutItemData).Select(x => x.RemoteToolQueuedMessageId)
            .Concat(updatesToPost.Select(x => x.QueuedMessageId)).ToHashSet();
        return queued.Where(x => !known.Contains(x.RemoteToolQueuedMessageId)).ToList();
    }

    #endregion

    #region Filter

    /// <summary>One checked entry per package of the cut items; the grid shows the items of the checked ones.</summary>
    public ObservableCollection<FilterItem> FilterItems { get; } = new();

    /// <summary>Adds an entry (GenerateFilterItemFromCutItem) for each package of the cut items that has none yet.</summary>
    private void UpdateFilterItems()
    {
        var packages = CutItemGroups.SelectMany(g => g.CutItems).GroupBy(x => (x.OrderId, x.OrderName, x.ProjectId, x.ModelId));
        foreach (var filter in packages.Select(GenerateFilterItemFromCutItem).ToList())
        {
            if (!FilterItems.Any(f => f.OrderId == filter.OrderId && f.ProjectId == filter.ProjectId && f.ModelId == filter.ModelId))
                FilterItems.Add(filter);
        }
    }

    /// <summary>Whether the grid (CutItems) shows the item: all of them while every package is checked.</summary>
    public bool IsShownByFilter(CutItem item) => FilterItems.All(f => f.Checked) ||
        FilterItems.Any(f => f.Checked && f.OrderId == item.OrderId && f.ProjectId == item.ProjectId && f.ModelId == item.ModelId);

    /// <summary>A filter entry was checked or cleared: the grid's rows and count follow.</summary>
    internal void OnFilterChanged()
    {
        OnPropertyChanged(nameof(CutItems));
        OnPropertyChanged(nameof(ItemCountText));
    }

    #endregion

    #region Grid

    /// <summary>Applies the saved sort of the grid ("Main" or "History" view) to the grid.</summary>
    public async Task SortDataGridAsync(DataGrid dataGrid)
    {
        var app = (App)Application.Current;
        var viewName = dataGrid == _mainView.CutItemDataGrid ? "Main" : "History";
        if (!app.Settings.SortColumns.TryGetValue(viewName, out var sort))
            return;

        await Dispatcher.InvokeAsync(() =>
        {
            var column = dataGrid.Columns.FirstOrDefault(c => c.SortMemberPath == sort.ColumnKey)
                ?? (sort.ColumnIndex >= 0 && sort.ColumnIndex < dataGrid.Columns.Count ? dataGrid.Columns[sort.ColumnIndex] : null);
            if (column == null || string.IsNullOrEmpty(column.SortMemberPath))
                return;

            dataGrid.Items.SortDescriptions.Clear();
            dataGrid.Items.SortDescriptions.Add(new SortDescription(column.SortMemberPath, sort.Direction));
            foreach (var c in dataGrid.Columns)
                c.SortDirection = null;
            column.SortDirection = sort.Direction;
            dataGrid.Items.Refresh();
        });
    }

    #endregion
}
