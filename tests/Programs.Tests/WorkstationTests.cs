using BelraDex;
using Calrerel.Cloud.Web.Client.Models;
using Calrerel.Stratus.Workstation;
using Calrerel.Stratus.Workstation.Models;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Machines;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.Logging.Abstractions;
using PusherAPI;

namespace Programs.Tests
{
    /// <summary>
    /// Stratus Workstation (025): the steps its jobs rest on. The commands themselves
    /// (WorkstationCommand, WorkstationService and most of MainViewVM) name WPF types and can't load
    /// on Linux; these tests drive the non-WPF product code they call (cut items and their nesting,
    /// MainViewVM's members that name no WPF type, the BelraDex pusher, the Stratus client, the
    /// settings) with the values the commands use.
    /// </summary>
    public class WorkstationTests : IDisposable
    {
        private readonly string _dir = Directory.CreateTempSubdirectory("workstation").FullName;

        public void Dispose() => Directory.Delete(_dir, true);

        internal static CutItem Item(string cadId, double length, string? orderId = null) => new()
        {
            Length = length,
            CutItemData = { new CutItemData { CadId = cadId, Size = "4\"", Material = "Galv", Length = length, OrderId = orderId } },
        };

        [Fact]
        public void CutLengthMoves_PushTheNestedItemsOffTheStock_OnTheMachine()
        {
            using var machine = new SolvoRioProMachine { MaxMm = 4000 };
            // WorkstationService.Connect for a SolvoRio Pro: the "com port" is the IP address, the
            // "baud rate" the TCP port.
            IPusher pusher = new SolvoRioPro_IO("127.0.0.1", machine.Start());
            const double stock = 120, blade = 0.125;
            var group = new CutItemGroup("4\"", "Galv") { Settings = new Settings { BladeThicknessInches = blade } };
            foreach (var item in new[] { Item("a", 30), Item("b", 50), Item("c", 20), Item("d", 90) })
                group.CutItems.Add(item);

            // Nesting (ResetStock / MarkItemDone): longest first, each on the first stock that fits.
            group.SortCutItems(stock, stock, Model().IsShownByFilter);
            // 90 and 20 fit the first 120" stock with the blade between them; 50 and 30 the second.
            Assert.Equal(new[] { "d", "c", "b", "a" }, group.CutItems.Select(x => x.CadId).ToArray());
            Assert.Equal(new[] { 0, 0, 1, 1 }, group.CutItems.Select(x => group.StockItems.IndexOf(x.StockItem)).ToArray());
            // Each piece's scrap (ScrapLengthOrPercentage): what is left past the last cut's blade.
            Assert.Equal(new[] { 9.75, 39.75 }, group.StockItems.Select(s => s.Slices.OfType<ScrapItem>().Single().Length).ToArray());

            // ResetStock in push mode moves the tip to the stock length; MoveCutLabelAutomatedLoop
            // then moves to tip - length - blade for each item, the next one by GetNextItem.
            Assert.True(pusher.MoveTo(stock, 10000));
            var tip = stock;
            var positions = new List<double>();
            for (var item = group.SelectedCutItem; item != null; item = item.GetNextItem(onSamePiece: true))
            {
                var newPosition = tip - item.Length - blade;
                Assert.True(pusher.MoveTo(newPosition, 10000));
                tip = pusher.GetPosition();
                positions.Add(Math.Round(machine.PositionMm / 25.4, 3));
            }

            Assert.Equal(new[] { 29.875, 9.75 }, positions.ToArray());

            // Reset Stock Custom: the remnant is tried first. 90 goes on a full piece, 20 on the 25"
            // remnant; a 15" remnant nothing fits on is not kept.
            group.SortCutItems(stock, 25, Model().IsShownByFilter);
            Assert.Equal(new[] { "c", "d", "b", "a" }, group.CutItems.Select(x => x.CadId).ToArray());
            Assert.Equal(new[] { 25, stock, stock }, group.StockItems.Select(s => s.Length).ToArray());
            group.SortCutItems(stock, 15, Model().IsShownByFilter);
            Assert.Equal(new[] { stock, stock }, group.StockItems.Select(s => s.Length).ToArray());
        }

        /// <summary>A signed-in workstation's settings, with three parts of one assembly queued for its tool.</summary>
        private static async Task<(StandIn, Settings, List<CutItem>)> QueuedPartsAsync()
        {
            var standIn = await StandIn.StartAsync();
            var key = await standIn.Client().CreateApplicationKeyAsync(StandIn.CompanyId, Environment.MachineName, "Calrerel.Stratus.Workstation");
            var settings = new Settings
            {
                CompanyId = StandIn.CompanyId, ToolId = StandIn.SawToolId, ApplicationKeyId = key.Id, UserId = key.UserId,
                TaskDefinitionIdToUpdate = "td-cut", ApplyTrackingStatusToAssembly = true,
            };
            await standIn.QueueForToolAsync("remotetools/send-cut-items-to-tool?toolId={toolId}", settings.ToolId, "[" + string.Join(",",
                new[] { "a", "b", "c" }.Select(cad => $$"""{"modelId":"m-1","projectId":"p-1","cadId":"{{cad}}","assemblyId":"asm-3","length":42.5,"partDescription":"Duct","size":"4\"","material":"Galv"}"""))
                + "]");
            return (standIn, settings, await ReadQueueAsync(standIn, settings));
        }

        /// <summary>ReadItemsFromQueueAsync's read: one row per queued cut-item message.</summary>
        private static async Task<List<CutItem>> ReadQueueAsync(StandIn standIn, Settings settings) =>
            (await standIn.Client().GetQueuedMessagesForToolAsync(settings.ApplicationKeyId, settings.ToolId, settings.CompanyId, settings.UserId, nameof(CutItemMessage)))
                .Select(CutItem.FromQueuedMessage).Cast<CutItem>().ToList();

        /// <summary>MarkItemDoneInSTRATUS's update for one message of a row.</summary>
        private static ServerUpdate Update(Settings settings, CutItemData data) => new()
        {
            ApplicationKeyId = settings.ApplicationKeyId, ModelId = data.ModelId, PartCadId = data.CadId, ProjectId = data.ProjectId,
            QueuedMessageId = data.RemoteToolQueuedMessageId, TaskDefinitionId = settings.TaskDefinitionIdToUpdate, ToolId = settings.ToolId,
        };

        /// <summary>The main view model without its window (MainView is WPF), with the package filter's
        /// entries; its members used here name no WPF type.</summary>
        internal static MainViewVM Model(params FilterItem[] filters)
        {
            var model = (MainViewVM)System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(typeof(MainViewVM));
            typeof(MainViewVM).GetField("<FilterItems>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance)!.SetValue(model, new ObservableCollection<FilterItem>(filters));
            return model;
        }

        [Fact]
        public async Task Done_CompletesTheTaskAndTheMessage_AndSelectsTheNextRow()
        {
            var (standIn, settings, items) = await QueuedPartsAsync();
            await using var _ = standIn;
            var client = standIn.Client();
            var group = new CutItemGroup("4\"", "Galv") { Settings = settings };
            items.ForEach(group.CutItems.Add);
            var model = Model();
            model.SelectedCutItemGroup = group;
            var (a, b) = (items[0], items[1]);
            group.SelectedCutItem = a;

            // Move: the task definition starts for the part.
            Assert.True(client.TryStartTaskDefintionForCutItem(settings.ApplicationKeyId, settings.ToolId, settings.TaskDefinitionIdToUpdate, a.ModelId, a.CadId));
            // Done: the update is posted (MainViewVM.TryServerUpdate), then the assembly's status;
            // the row leaves the list and the next one is selected (PossiblyRemoveCutItemFromListsAndSaveHistory).
            a.WasDoneCommandIssued = true;
            Update(settings, a.CutItemData[0]).PostTo(client);
            Assert.True(client.PostAssemblyTrackingStatus(settings.ApplicationKeyId, a.AssemblyId, settings.ToolId));
            group.RemoveAndSelectNext(a, model.IsShownByFilter);

            Assert.Same(b, model.SelectedCutItem);
            var run = Assert.Single(standIn.Store.All("taskRuns"));
            Assert.Equal(("td-cut", "a"), ((string)run["taskDefinitionId"], (string)run["cadId"]));
            Assert.NotNull(run["completedDateTimeUtc"]);
            Assert.Equal(a.RemoteToolQueuedMessageId, (string)Assert.Single(standIn.Store.All("remoteToolsCompletedMessages"))["id"]);
            Assert.Equal(2, standIn.Store.All("remoteToolsQueuedMessages").Count);
            var status = Assert.Single(standIn.Store.All("assemblyTrackingStatuses"));
            Assert.Equal(("asm-3", "ts-cut"), ((string)status["assemblyId"], (string)status["trackingStatusId"]));
        }

        [Fact]
        public void DoneAndNextRow_PickOnlyTheRowsThePackageFilterShows()
        {
            // UpdateFilterItems' entries, package "p2" cleared in the filter box.
            var model = Model(new() { OrderId = "p1", Checked = true }, new() { OrderId = "p2" });
            var (a, b, c, d, e) = (Item("a", 10, "p1"), Item("b", 10, "p2"), Item("c", 10, "p1"), Item("d", 10, "p2"), Item("e", 10, "p1"));
            var group = new CutItemGroup("4\"", "Galv") { CutItems = { a, b, c, d, e }, SelectedCutItem = a };
            model.SelectedCutItemGroup = group;

            // Done on a (PossiblyRemoveCutItemFromListsAndSaveHistory): the row after it that is shown.
            group.RemoveAndSelectNext(a, model.IsShownByFilter);
            Assert.Same(c, model.SelectedCutItem);
            // ChangeRowOnDone's MoveToNextRow, then Done on the last row: the last pending row shown.
            model.MoveToNextRow();
            Assert.Same(e, model.SelectedCutItem);
            group.RemoveAndSelectNext(e, model.IsShownByFilter);
            Assert.Same(c, model.SelectedCutItem);

            // Nesting on: the nest sort (ResetStock, the renest after Done) nests the rows shown,
            // longest first, hidden rows after them, and selects the first pending row shown.
            var (x1, y1, y2, x2) = (Item("x1", 20, "p1"), Item("y1", 30, "p2"), Item("y2", 15, "p2"), Item("x2", 10, "p1"));
            var nested = new CutItemGroup("4\"", "Galv") { CutItems = { x1, y1, y2, x2 } };
            model.SelectedCutItemGroup = nested;
            nested.SortCutItems(120, 120, model.IsShownByFilter);
            Assert.Equal(new[] { x1, x2, y1, y2 }, nested.CutItems);
            Assert.Same(x1, model.SelectedCutItem);
            // Move on trigger cycle (MoveCutLabelAutomatedLoop) goes on to the next row shown.
            Assert.Same(x2, x1.GetNextItem(model.IsShownByFilter));
        }

        [Fact]
        public void RetractToggleAndHistoryPrint_BindToMainViewVM()
        {
            var root = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(root.FullName, "BackEnd.sln"))) root = root.Parent!;
            XElement Button(string view, string content) => XDocument.Load(Path.Combine(root.FullName, "025_CalrerelStratusWorkstation", "src", "Views", view))
                .Descendants().Single(x => (string?)x.Attribute("Content") == content);
            PropertyInfo? Bound(XElement button, string attribute) => typeof(MainViewVM).GetProperty(Regex.Match((string)button.Attribute(attribute)!, @"\{Binding (\w+)\}").Groups[1].Value);

            // The Retract button passes its check as a bool: true retracts, the next press (still checked) restores.
            var retract = Button("MainView.xaml", "Retract");
            Assert.Equal(("ToggleButton", "{Binding IsChecked, RelativeSource={RelativeSource Self}}"), (retract.Name.LocalName, (string?)retract.Attribute("CommandParameter")));
            Assert.Equal(nameof(MainViewVM.RetractCommand), Bound(retract, "Command")?.Name);
            var state = Bound(retract, "IsChecked");
            Assert.True(state?.PropertyType == typeof(bool) && state.CanWrite);
            // The history window (DataContext MainViewVM) prints its selection through the main Print command.
            Assert.Equal(nameof(MainViewVM.PrintLabelCommand), Bound(Button("CutListHistoryView.xaml", "Print"), "Command")?.Name);

            // SetRetractButtonToDefaultState (after Move or the retracted dialog) unchecks the button.
            var model = Model();
            state.SetValue(model, true);
            var changed = new List<string?>();
            model.PropertyChanged += (_, args) => changed.Add(args.PropertyName);
            model.SetRetractButtonToDefaultState();
            Assert.False((bool)state.GetValue(model)!);
            Assert.Contains(state.Name, changed);
        }

        [Fact]
        public async Task QueueRead_AddsNoMessageABundledRowOrAWaitingDoneHolds()
        {
            var (standIn, settings, items) = await QueuedPartsAsync();
            await using var _ = standIn;
            var rows = MainViewVM.NotHeldYet(items, new List<CutItem>(), new List<ServerUpdate>());
            Assert.Equal(3, rows.Count);
            // Bundle (BundleSettingsCommand): the second message joins the first row.
            rows[0].CutItemData.AddRange(rows[1].CutItemData);
            // Done on the third row, whose update could not be posted: it waits in ServerUpdatesRequired.
            var waiting = Update(settings, rows[2].CutItemData[0]);

            // The site sends one more item; the hub tells the workstation, which reads its queue again.
            var hub = new HubConnectionBuilder().WithUrl(standIn.BaseUrl + "hubs/subscriptions").Build();
            var notified = new TaskCompletionSource<string>();
            hub.On<string>("SentCutItemsToTool", toolId => notified.TrySetResult(toolId));
            await hub.StartAsync();
            await hub.InvokeAsync("Subscribe", "RemoteTool", new[] { settings.ToolId });
            await standIn.QueueForToolAsync("remotetools/send-cut-items-to-tool?toolId={toolId}", settings.ToolId,
                """{"modelId":"m-1","projectId":"p-1","cadId":"d","length":12,"partDescription":"Duct","size":"4\"","material":"Galv"}""");
            Assert.Equal(settings.ToolId, await notified.Task.WaitAsync(TimeSpan.FromSeconds(10)));
            await hub.DisposeAsync();
            var again = MainViewVM.NotHeldYet(await ReadQueueAsync(standIn, settings), new[] { rows[0] }, new[] { waiting });

            Assert.Equal("d", Assert.Single(again).CadId);
            // Its "Updated" column is the time it was queued, the same on the next read.
            Assert.Equal(again[0].CutItemData[0].CreatedDateTimeUtc, (await ReadQueueAsync(standIn, settings)).Single(i => i.CadId == "d").CutItemData[0].CreatedDateTimeUtc);
        }

        [Fact]
        public void SettingsSave_ListsWhatChanged_AndSurvivesALoad()
        {
            var path = Path.Combine(_dir, "Settings.json");
            var (settings, error) = Settings.Load(path, NullLogger.Instance);
            Assert.Equal(string.Empty, error);
            var previous = (Settings)settings.Clone();

            settings.PusherType = PusherType.SolvoRioPro;
            settings.ComPort = "127.0.0.1";
            var changes = settings.GetSettingsChanges(previous, new List<string> { "ComPort" });
            settings.Save(path, NullLogger.Instance, "test");

            Assert.Equal(new[] { "PusherType: 0 -> 6" }, changes);
            Assert.Empty(settings.GetSettingsChanges((Settings)settings.Clone(), null));
            Assert.Equal(PusherType.SolvoRioPro, Settings.Load(path, NullLogger.Instance).Item1.PusherType);
        }

        [Fact]
        public void SettingsWindow_PusherLeavingCrippaForASerialOne_TakesTheSerialDefaults()
        {
            // The settings window's model (its constructor needs the running App).
            var model = (SettingsVM)System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(typeof(SettingsVM));
            model.PusherType = PusherType.Crippa;

            model.PusherType = PusherType.SolvoRio;

            Assert.Equal(("COM5", 9600, "Com Port", "Baud Rate"), (model.ComPort, model.BaudRate, model.ComLabel, model.BaudLabel));
        }
    }
}
