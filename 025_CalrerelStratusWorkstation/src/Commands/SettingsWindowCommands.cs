// Written from their caller (SettingsVM's TestConnectionCommand and SendDiagnosticsCommand):
// the connection test and the machine diagnostics of the settings window.
using System.Windows.Input;
using Calrerel.Cloud.Web.Client;
using Calrerel.Stratus.Workstation.Models;
using Calrerel.Stratus.Workstation.Services;
using Microsoft.Extensions.Logging;

namespace Calrerel.Stratus.Workstation.Commands
{
    /// <summary>Connects the machine with the window's connection values and shows the result.</summary>
    internal class ConnectCommand : ICommand
    {
        private readonly SettingsVM _vm;

        public ConnectCommand(SettingsVM vm) => _vm = vm;

        public event EventHandler? CanExecuteChanged;

        public bool CanExecute(object? parameter) => true;

        public async void Execute(object? parameter)
        {
            var app = (App)Application.Current;
            var result = await WorkstationConnectionUtility.CheckAndConnectAsync(_vm, app.Settings, app.SettingsFilePath);
            App.MessageBoxShow(result.Message, "Connection Test");
        }
    }

    /// <summary>
    /// Lists the connected machine's settings with the tool's home length and the Stratus
    /// connection, and writes them to the log for support.
    /// </summary>
    internal class SendDiagnosticsCommand : ICommand
    {
        private readonly SettingsVM _vm;
        private readonly StratusClient? _stratusClient;
        private readonly double _homeLength;

        public SendDiagnosticsCommand(SettingsVM vm, StratusClient? stratusClient, double homeLength)
        {
            _vm = vm;
            _stratusClient = stratusClient;
            _homeLength = homeLength;
        }

        public event EventHandler? CanExecuteChanged;

        public bool CanExecute(object? parameter) => true;

        public void Execute(object? parameter)
        {
            var app = (App)Application.Current;
            var lines = new List<string>
            {
                $"Pusher type: {app.Settings.PusherType}",
                $"Connected: {WorkstationService.Instance.IsWorkstationConnected}",
                $"Machine state: {WorkstationService.Instance.GetMachineState()}",
                $"Tool home length: {_homeLength}",
                $"Stratus: {app.Settings.StratusRootUrl} (signed in: {_stratusClient?.IsValid() == true})",
            };
            lines.AddRange(WorkstationService.Instance.GetMachineSettings().Select(kv => $"{kv.Key}: {kv.Value}"));

            foreach (var line in lines)
                app.Logger.LogInformation("Diagnostics: {Line}", line);

            App.MessageBoxShowList(lines, "No diagnostics.");
        }
    }
}
