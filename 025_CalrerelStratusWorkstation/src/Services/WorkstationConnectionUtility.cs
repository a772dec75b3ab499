// Written from its callers (SettingsVM's TigerMeasure test, ConnectCommand): connects the
// machine with the connection values shown in the settings window, keeping them in the settings
// file when they differ, and tells what happened.
using Calrerel.Stratus.Workstation.Models;
using Microsoft.Extensions.Logging;

namespace Calrerel.Stratus.Workstation.Services
{
    internal static class WorkstationConnectionUtility
    {
        public static async Task<ConnectionCheckResult> CheckAndConnectAsync(SettingsVM vm, Settings settings, string settingsFilePath)
        {
            var result = new ConnectionCheckResult();
            var app = (App)Application.Current;

            if (settings.PusherType != vm.PusherType || settings.ComPort != vm.ComPort || settings.BaudRate != vm.BaudRate)
            {
                settings.PusherType = vm.PusherType;
                settings.ComPort = vm.ComPort;
                settings.BaudRate = vm.BaudRate;
                settings.Save(settingsFilePath, app.Logger, "Connection settings changed by a connection test.");
                result.SettingsUpdated = true;
            }

            try
            {
                result.IsConnected = await Task.Run(() => WorkstationService.Instance.Connect(settings.ComPort, settings.BaudRate, settings));
                result.Message = result.IsConnected
                    ? $"Connected to the {settings.PusherType} on {settings.ComPort}."
                    : $"Could not connect to the {settings.PusherType} on {settings.ComPort}.";
            }
            catch (Exception ex)
            {
                app.Logger.LogError(ex, "Connection test failed.");
                result.IsConnected = false;
                result.Message = $"Could not connect to the {settings.PusherType} on {settings.ComPort}: {ex.Message}";
            }

            return result;
        }
    }
}
