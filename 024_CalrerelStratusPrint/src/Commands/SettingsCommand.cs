/*
 * Opens a modal settings dialog and, when the user confirms, copies the chosen company, tool and
 * printer into the app settings, saves them and notifies the main window view model. A company
 * change clears the stored application key id. A new key is then created when a company and tool
 * are set but no key id is stored, and the remote tools hub connection is made after that. A wait
 * cursor covers these steps, and the tool name is refreshed whether or not the dialog was
 * confirmed.
 */
using Calrerel.Stratus.Print.Models;
using Calrerel.Stratus.Print.Views;
using Microsoft.Extensions.Logging;
using System;
using System.Windows;
using System.Windows.Input;

namespace Calrerel.Stratus.Print.Commands
{
    internal class SettingsCommand : ICommand
    {
        public SettingsCommand(MainWindowVM model)
        {
            this.App = (App)Application.Current;
            this.Model = model;
        }

        public bool CanExecute(object? parameter) => true;

        /// <summary>
        /// Failures inside the try are reported through HandleError rather than escaping this async
        /// void method.
        /// </summary>
        public async void Execute(object? parameter)
        {
            SettingsView settingsView = new();
            SettingsVM settings = new();
            settingsView.DataContext = settings;
            settingsView.Owner = Application.Current.MainWindow;

            if (settingsView.ShowDialog() == true) 
            {
                // Kept so the finally block can restore the cursor even after an error.
                Cursor originalCursor = Application.Current.MainWindow.Cursor;
                try 
                {
                    Application.Current.MainWindow.Cursor = Cursors.Wait;
                    bool createAppicationKeyAsync = false;

                    // Without a valid client only the printer choice is stored; company, tool and
                    // key fields stay as they were.
                    if (this.App.StratusClient.IsValid())
                    {
                        string normalizedCompanyId = App.NormalizeCompanyId(settings.SelectedCompany?.Id);
                        // Both ids are normalized and compared ignoring case, so "ABC" against
                        // "abc" is not a change and the existing key id is kept.
                        bool isCompanyChanged = !string.Equals(
                            App.NormalizeCompanyId(this.App.Settings.CompanyId),
                            normalizedCompanyId,
                            StringComparison.OrdinalIgnoreCase);
                        if (isCompanyChanged)
                            this.App.Settings.ApplicationKeyId = null;

                        this.App.Settings.CompanyId = normalizedCompanyId;
                        this.App.Settings.CompanyName = settings.SelectedCompany?.Name;
                        if (this.App.Settings.ToolId != settings.SelectedTool?.Id)
                            this.App.Settings.ToolId = settings.SelectedTool?.Id;
                        this.App.Settings.ToolName = settings.SelectedTool?.Name;

                        // Example: switching company with a tool selected clears the key id above,
                        // so a new key is requested below.
                        if  ((string.IsNullOrEmpty(this.App.Settings.ApplicationKeyId)) && (!string.IsNullOrEmpty(this.App.Settings.CompanyId)) && (!String.IsNullOrEmpty(this.App.Settings.ToolId)))
                            createAppicationKeyAsync = true;
                    }

                    this.App.Settings.SelectedPrinter = settings.SelectedPrinter;
                    // Settings are saved before key creation, so the choices persist even if key
                    // creation later fails.
                    this.App.SaveSettings();

                    Model.OnSettingsUpdated();

                    if (createAppicationKeyAsync)
                    {
                        // If key creation throws, the hub connection is skipped and the error is
                        // logged and reported instead.
                        try
                        {
                            await this.App.CreateAppicationKeyAsync(this.App.Settings);
                            await FinalizeCommandAfterSettingsSavedAsync();
                        }
                        catch (Exception ex) 
                        {
                            this.App.Logger.LogError(ex, "Error executing task CreateAppicationKeyAsync.");
                            App.HandleError("Error creating application key.", ex);
                        }                        
                    }
                    else
                    {
                        await FinalizeCommandAfterSettingsSavedAsync();
                    }
                }
                catch (Exception ex) 
                {
                    App.HandleError("Error saving settings: " + ex.Message, ex);
                }
                finally 
                {
                    Application.Current.MainWindow.Cursor = originalCursor;
                }
            }

            // Runs even when the dialog is cancelled.
            Model.RefreshProperty(nameof(MainWindowVM.ToolName));
        }
        public event EventHandler? CanExecuteChanged;

        private App App { get; set; }

        private MainWindowVM Model { get; set; }

        /// <summary>
        /// Catches its own errors so a hub failure is logged and reported separately rather than as
        /// a settings save error.
        /// </summary>
        private async System.Threading.Tasks.Task FinalizeCommandAfterSettingsSavedAsync()
        {
            try
            {
                await Model.ConnectToRemoteToolsHubAsync();
            }
            catch (Exception ex)
            {
                this.App.Logger.LogError(ex, "Error executing task ConnectToRemoteToolsHubAsync.");
                App.HandleError("Error connecting to remote tools hub.", ex);               
            }
        }
    }
}
