// Written from its callers (MainViewVM.ShowSettingsCommand, ResetColors): opens the settings
// window over the main view and, when it is saved, takes the window's values into the settings,
// saves them (App.SaveSettings logs what changed) and reconnects what the change needs.
using System.Windows.Input;
using Calrerel.Stratus.Workstation.Models;
using Calrerel.Stratus.Workstation.Views;
using Microsoft.Extensions.Logging;

namespace Calrerel.Stratus.Workstation.Commands
{
    internal class SettingsCommand : ICommand
    {
        private readonly MainViewVM _model;

        public SettingsCommand(MainViewVM model)
        {
            _model = model;
        }

        public event EventHandler? CanExecuteChanged;

        public void OnCanExecuteChanged() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>Settings can't change while the tool moves.</summary>
        public bool CanExecute(object? parameter) => !_model.IsExecutingMoveCommand;

        public async void Execute(object? parameter)
        {
            var app = (App)Application.Current;
            var previousSettings = (Settings)app.Settings.Clone();

            var view = new SettingsView { Owner = Application.Current.MainWindow, Logger = app.Logger };
            var vm = new SettingsVM(_model.Dispatcher, _model.HomeLength, _model, view);
            view.DataContext = vm;

            var saved = view.ShowDialog() == true;
            if (saved)
            {
                try
                {
                    vm.ApplyTo(app.Settings);
                    await app.SaveSettings(previousSettings, "Settings saved from the settings window. ");

                    if (previousSettings.PusherType != app.Settings.PusherType
                        || previousSettings.ComPort != app.Settings.ComPort
                        || previousSettings.BaudRate != app.Settings.BaudRate)
                    {
                        WorkstationService.Instance.Connect(app.Settings.ComPort, app.Settings.BaudRate, app.Settings);
                    }

                    if (string.IsNullOrEmpty(app.Settings.ApplicationKeyId)
                        && !string.IsNullOrEmpty(app.Settings.CompanyId) && !string.IsNullOrEmpty(app.Settings.ToolId))
                    {
                        await app.TryGetOrCreateApplicationKeyAsync(app.Settings);
                    }
                }
                catch (Exception ex)
                {
                    app.Logger.LogError(ex, "Error saving settings.");
                    App.HandleError("Error saving settings: " + ex.Message, ex);
                }
            }

            if (saved || vm.Reload || view.SettingsNeedRefresh)
            {
                _model.IsInDeveloperMode = app.Settings.DeveloperMode;
                _model.IsRemoteHubConnected = _model.GetMaxToolSizeResetStock(app.Settings.CompanyId, app.Settings.ToolId);
                await _model.UpdateNestWorkflow(app.Settings.NestingEnabled);
            }
        }
    }
}
