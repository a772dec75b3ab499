using System.Reflection;
using System.Runtime.CompilerServices;
using Calrerel.Cloud.Label.Service;
using Calrerel.Stratus.Print.Models;
using Microsoft.AspNetCore.SignalR.Client;
using Calrerel.Cloud.Web.Client.Models;
using Microsoft.Extensions.Logging.Abstractions;
using PrintSettings = Calrerel.Stratus.Print.Settings;

namespace Programs.Tests
{
    /// <summary>
    /// Stratus Print (024): the steps its jobs rest on, with the values the program passes:
    /// the application key it registers and checks, the queue of PrintLabelMessage it reads, the
    /// raw ZPL it prints (spooler stand-in, a printer is a file "name.prn") and the completion it
    /// posts. The WPF parts (App, most of MainWindowVM) can't load on Linux.
    /// </summary>
    public class PrintTests : IDisposable
    {
        private const string AppName = "Calrerel.Stratus.Print";
        private readonly string _dir = Directory.CreateTempSubdirectory("print").FullName;

        public void Dispose() => Directory.Delete(_dir, true);

        /// <summary>A settings file with the key and tool the program configures after sign-in.</summary>
        private async Task<PrintSettings> ConfiguredSettingsAsync(StandIn standIn)
        {
            var key = await standIn.Client().CreateApplicationKeyAsync(StandIn.CompanyId, Environment.MachineName, AppName);
            var path = Path.Combine(_dir, "Settings.json");
            var settings = PrintSettings.Load(path, NullLogger.Instance);
            settings.CompanyId = StandIn.CompanyId;
            settings.ToolId = StandIn.PrinterToolId;
            settings.ApplicationKeyId = key.Id;
            settings.UserId = key.UserId;
            settings.SelectedPrinter = Path.Combine(_dir, "Zebra");
            settings.Save(path, NullLogger.Instance);
            File.WriteAllText(settings.SelectedPrinter + ".prn", string.Empty);
            return PrintSettings.Load(path, NullLogger.Instance);
        }

        [Fact]
        public async Task KeyCheck_FindsTheKeyTheSettingsKeep_AndNoneForAnotherComputer()
        {
            await using var standIn = await StandIn.StartAsync();
            var settings = await ConfiguredSettingsAsync(standIn);
            var client = standIn.Client();

            var key = await client.GetApplicationKeyAsync(settings.CompanyId, Environment.MachineName, AppName);
            Assert.Equal(settings.ApplicationKeyId, key.Id);
            Assert.Equal(settings.UserId, key.UserId);
            // Another computer has no key: VerifyApplicationKeyAsync then clears the stored one.
            Assert.Null(await client.GetApplicationKeyAsync(settings.CompanyId, "OTHER-PC", AppName));
        }

        [Fact]
        public async Task QueueRead_GivesThePrintLabelMessagesSentToTheTool()
        {
            await using var standIn = await StandIn.StartAsync();
            var settings = await ConfiguredSettingsAsync(standIn);
            await standIn.QueueForToolAsync("remotetools/send-labels-to-tool-for-printing?toolId={toolId}", settings.ToolId, """{"zplPrintCode":"^XA^FDDuct 1^FS^XZ"}""");

            var queued = await standIn.Client().GetQueuedMessagesForToolAsync(
                settings.ApplicationKeyId, settings.ToolId, settings.CompanyId, settings.UserId, nameof(PrintLabelMessage));

            var message = Assert.Single(queued);
            Assert.Equal("^XA^FDDuct 1^FS^XZ", BaseMessage.Deserialize<PrintLabelMessage>(message.MessageJson).ZplPrintCode);
        }

        [Fact]
        public async Task PrintedLabel_SendsItsZplToTheChosenPrinter_AndCompletesTheMessage()
        {
            await using var standIn = await StandIn.StartAsync();
            var settings = await ConfiguredSettingsAsync(standIn);
            var client = standIn.Client();
            await standIn.QueueForToolAsync("remotetools/send-labels-to-tool-for-printing?toolId={toolId}", settings.ToolId, """{"zplPrintCode":"^XA^FDDuct 2^FS^XZ"}""");
            var queued = (await client.GetQueuedMessagesForToolAsync(settings.ApplicationKeyId, settings.ToolId, settings.CompanyId, settings.UserId, nameof(PrintLabelMessage))).Single();

            // As MainWindowVM.ProcessPrintQueueAsync does for each message.
            var zpl = BaseMessage.Deserialize<PrintLabelMessage>(queued.MessageJson).ZplPrintCode;
            var (printed, error) = new LabelPrinter().PrintOneOrMoreLabels(settings.SelectedPrinter, "Print Workstation - ZPL Label", zpl, settings.PrinterAccessRights);
            client.MarkMessagesCompleteForTool(settings.ApplicationKeyId, settings.ToolId, new List<string> { queued.Id });

            Assert.True(printed, error);
            Assert.Equal("^XA^FDDuct 2^FS^XZ", File.ReadAllText(settings.SelectedPrinter + ".prn"));
            Assert.Empty(await client.GetQueuedMessagesForToolAsync(settings.ApplicationKeyId, settings.ToolId, settings.CompanyId, settings.UserId, nameof(PrintLabelMessage)));
            Assert.Equal(queued.Id, (string)Assert.Single(standIn.Store.All("remoteToolsCompletedMessages"))["id"]);
        }

        [Fact]
        public async Task HubDisconnect_StopsTheConnectionWithoutItsClosedReconnect()
        {
            await using var standIn = await StandIn.StartAsync();
            var connection = new HubConnectionBuilder().WithUrl(standIn.BaseUrl.TrimEnd('/') + "/hubs/subscriptions").Build();
            await connection.StartAsync();
            // The model as ConnectToRemoteToolsHubAsync leaves it once connected (its window can't load here).
            var model = (MainWindowVM)RuntimeHelpers.GetUninitializedObject(typeof(MainWindowVM));
            typeof(MainWindowVM).GetProperty("SubscriptionsHubConnection", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(model, connection);
            connection.Closed += Delegate.CreateDelegate(typeof(Func<Exception, Task>), model, "SubscriptionsHubConnection_Closed") as Func<Exception, Task>;

            // As a Settings save does before it connects again.
            await model.DisconnectRemoteToolsHubAsync();

            Assert.Equal(HubConnectionState.Disconnected, connection.State);
            Assert.Null(typeof(HubConnection).GetField("Closed", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(connection));
        }

        [Fact]
        public void SettingsLoad_TakesTheLegacyQuickPassKey_AndDefaultsAZeroAccessRight()
        {
            var path = Path.Combine(_dir, "Settings.json");
            File.WriteAllText(path, """{"UseCombinedLogin":true,"UseQuickPassLogin":false,"PrinterAccessRights":0}""");

            var settings = PrintSettings.Load(path, NullLogger.Instance);

            Assert.False(settings.UseCombinedLogin);
            Assert.Equal(8, settings.PrinterAccessRights);
        }
    }
}
