using BelraDex;
using Calrerel.Cloud.Web.Client.Models;
using Calrerel.Stratus.Workstation;
using Calrerel.Stratus.Workstation.Models;
using Machines;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.Logging.Abstractions;
using PusherAPI;

namespace Programs.Tests
{
    /// <summary>
    /// Stratus Workstation (025): the steps its jobs rest on. The commands themselves
    /// (WorkstationCommand, MainViewVM, WorkstationService) are WPF-bound and can't load on Linux;
    /// these tests drive the non-WPF product code they call (cut items and their nesting, the
    /// BelraDex pusher, the Stratus client, the settings) with the values the commands use.
    /// </summary>
    public class WorkstationTests : IDisposable
    {
        private readonly string _dir = Directory.CreateTempSubdirectory("workstation").FullName;

        public void Dispose() => Directory.Delete(_dir, true);

        private static CutItem Item(string cadId, double length) => new()
        {
            Length = length,
            CutItemData = { new CutItemData { CadId = cadId, Size = "4\"", Material = "Galv", Length = length } },
        };

        [Fact]
        public void CutLengthMoves_PushTheNestedItemsOffTheStock_OnTheMachine()
        {
            using var machine = new SolvoRioProMachine { MaxMm = 4000 };
            // WorkstationService.Connect for a SolvoRio Pro: the "com port" is the IP address, the
            // "baud rate" the TCP port.
            IPusher pusher = new SolvoRioPro_IO("127.0.0.1", machine.Start());
            const double stock = 120, blade = 0.125;
            var group = new CutItemGroup("4\"", "Galv") { BladeThicknessInches = blade };
            foreach (var item in new[] { Item("a", 30), Item("b", 50), Item("c", 20), Item("d", 90) })
                group.CutItems.Add(item);

            // Nesting (ResetStock / MarkItemDone): longest first, each on the first stock that fits.
            group.SortCutItems(stock, stock);
            // 90 and 20 fit the first 120" stock with the blade between them; 50 and 30 the second.
            Assert.Equal(new[] { "d", "c", "b", "a" }, group.CutItems.Select(x => x.CadId).ToArray());
            Assert.Equal(new[] { 0, 0, 1, 1 }, group.CutItems.Select(x => group.StockItems.IndexOf(x.StockItem)).ToArray());

            // ResetStock in push mode moves the tip to the stock length; MoveCutLabelAutomatedLoop
            // then moves to tip - length - blade for each item, the next one by GetNextItem.
            Assert.True(pusher.MoveTo(stock, 10000));
            var tip = stock;
            var positions = new List<double>();
            for (var item = group.SelectedCutItem; item != null && item.StockItem == group.StockItems[0]; item = item.GetNextItem())
            {
                var newPosition = tip - item.Length - blade;
                Assert.True(pusher.MoveTo(newPosition, 10000));
                tip = pusher.GetPosition();
                positions.Add(Math.Round(machine.PositionMm / 25.4, 3));
            }

            Assert.Equal(new[] { 29.875, 9.75 }, positions.ToArray());
        }

        [Fact]
        public async Task Done_PostsTheTaskStartTheCompletionAndTheAssemblyStatus()
        {
            await using var standIn = await StandIn.StartAsync();
            var client = standIn.Client();
            var key = await client.CreateApplicationKeyAsync(StandIn.CompanyId, Environment.MachineName, "Calrerel.Stratus.Workstation");
            var settings = new Settings
            {
                CompanyId = StandIn.CompanyId, ToolId = StandIn.SawToolId, ApplicationKeyId = key.Id, UserId = key.UserId,
                TaskDefinitionIdToUpdate = "td-cut", ApplyTrackingStatusToAssembly = true,
            };

            // The site sends a cut item; the hub tells the workstation, which reads its queue.
            var hub = new HubConnectionBuilder().WithUrl(standIn.BaseUrl + "hubs/subscriptions").Build();
            var notified = new TaskCompletionSource<string>();
            hub.On<string>("SentCutItemsToTool", toolId => notified.TrySetResult(toolId));
            await hub.StartAsync();
            await hub.InvokeAsync("Subscribe", "RemoteTool", new[] { settings.ToolId });
            await standIn.QueueForToolAsync("remotetools/send-cut-items-to-tool?toolId={toolId}", settings.ToolId,
                """{"modelId":"m-1","projectId":"p-1","cadId":"cad-7","assemblyId":"asm-3","length":42.5,"partDescription":"Duct","size":"4\"","material":"Galv"}""");
            Assert.Equal(settings.ToolId, await notified.Task.WaitAsync(TimeSpan.FromSeconds(10)));
            await hub.DisposeAsync();
            var queued = await client.GetQueuedMessagesForToolAsync(settings.ApplicationKeyId, settings.ToolId, settings.CompanyId, settings.UserId, nameof(CutItemMessage));
            var item = CutItem.FromQueuedMessage(Assert.Single(queued));
            Assert.Equal(42.5, item.Length);
            Assert.Equal("Duct", item.Description);

            // Move: the task definition starts for the item's part.
            Assert.True(client.TryStartTaskDefintionForCutItem(settings.ApplicationKeyId, settings.ToolId, settings.TaskDefinitionIdToUpdate, item.ModelId, item.CadId));
            // Done (MarkItemDoneInSTRATUS): one server update per queued message, posted as the
            // message's completion (MainViewVM.TryServerUpdate), then the assembly's status.
            var update = new ServerUpdate
            {
                ApplicationKeyId = settings.ApplicationKeyId, ModelId = item.CutItemData[0].ModelId, PartCadId = item.CutItemData[0].CadId,
                ProjectId = item.CutItemData[0].ProjectId, QueuedMessageId = item.RemoteToolQueuedMessageId,
                TaskDefinitionId = settings.TaskDefinitionIdToUpdate, ToolId = settings.ToolId,
            };
            client.MarkMessagesCompleteForTool(update.ApplicationKeyId, update.ToolId, new List<string> { update.QueuedMessageId });
            Assert.True(client.PostAssemblyTrackingStatus(settings.ApplicationKeyId, item.AssemblyId, settings.ToolId));

            var run = Assert.Single(standIn.Store.All("taskRuns"));
            Assert.Equal(("td-cut", "cad-7"), ((string)run["taskDefinitionId"], (string)run["cadId"]));
            Assert.Equal(item.RemoteToolQueuedMessageId, (string)Assert.Single(standIn.Store.All("remoteToolsCompletedMessages"))["id"]);
            var status = Assert.Single(standIn.Store.All("assemblyTrackingStatuses"));
            Assert.Equal(("asm-3", "ts-cut"), ((string)status["assemblyId"], (string)status["trackingStatusId"]));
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
    }
}
