/*
 * Main application window. On load it creates the view model, runs sign-on, checks the application
 * key, opens settings when print configuration or UserId is missing, and connects to the remote
 * tools hub. When metrics are enabled, the first close is cancelled, a closing event is recorded,
 * and after one second the application shuts down. _isShuttingDown lets the close raised by that
 * shutdown pass straight through.
 */
using Valrelio.Stratus.Tooling.Metrics.Models;
using Calrerel.Stratus.Print.Models;
using Microsoft.Extensions.Logging;
using System.Windows;
using System.Windows.Input;

namespace Calrerel.Stratus.Print.Views
{
    /// <summary>
    ///     Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : BaseWindow
    {
        private MainWindowVM? _model;

        public MainWindow()
        {
            InitializeComponent();
            App = (App)Application.Current;
        }

        private App App { get; set; }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        /// <summary>
        /// Set before the delayed shutdown, or when shutdown fails, so the Closing event raised
        /// again by Shutdown returns at once.
        /// </summary>
        private bool _isShuttingDown = false;
        private async void MainWindow_Closing(object? sender, System.ComponentModel.CancelEventArgs e)
        {
            // Prevent double execution or interference during shutdown
            if (_isShuttingDown)
                return;

            try
            {
                // If metrics are enabled, delay closing to save the "Application Closing" event
                if (MetricsService?.IsEnabled == true)
                {
                    // WPF does not wait for an async handler, so the close is cancelled to keep
                    // the window open until the metrics call and delay finish and Shutdown runs.
                    e.Cancel = true;
                    _isShuttingDown = true;
                    await MetricsService.TrackEventAsync(EventTypes.Custom, "APPLICATION CLOSING", null);
                    await Task.Delay(1000); // Give it a sec
                    App.Logger.LogInformation("Window is closing.");
                    Application.Current.Shutdown();
                }
                else
                {
                    App.Logger.LogInformation("Window is closing.");
                }
            }
            catch (Exception ex)
            {
                _isShuttingDown = true;
                Calrerel.Stratus.Print.App.HandleError("Error during application shutdown", ex);
                Application.Current.Shutdown();
            }
        }

        private async void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            _model = new MainWindowVM(Dispatcher);
            DataContext = _model;

            // If sign-on fails, the key check, settings and hub connection are all skipped. The
            // view model is already set as the DataContext.
            if (!App.SignOn())
                return;

            await App.VerifyApplicationKeyAsync();

            // Show Settings if print configuration is incomplete or no UserId is saved.
            if (App.NeedsPrintConfiguration() || string.IsNullOrEmpty(App.Settings.UserId))
                _model.ShowSettingsCommand.Execute(this);

            // Connect to the RemoteTools hub now that the main window is shown.
            await _model.ConnectToRemoteToolsHubAsync();
        }

        private async void PrintQ_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Refreshes the queued job count binding on the dispatcher, then records the click
            // only when metrics are enabled.
            await ((App)Application.Current).Dispatcher.InvokeAsync(() =>
            {
                _model?.RefreshProperty(nameof(MainWindowVM.WindowsQueuedPrintJobCount));
            });
            if (MetricsService?.IsEnabled == true)
            {
                await MetricsService.TrackCommandAsync("PrintQ_MouseDown");
            }
        }
    }
}
