/*
 * Backs a window that edits the company, model and project IDs of a model stamp and a file path
 * kept in platform settings. The window-loaded command reads both from the settings provider into
 * the bindable properties. The save command writes the edited values back into those same loaded
 * objects and persists them, and closing happens only after a full save. The view must assign the
 * three Action properties before any command runs, because they are called without null checks.
 * Reset Cache does no work here and only raises OnResetCacheEvoked for a subscriber.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Windows;
using System.ComponentModel;
using System.Windows.Input;
using PlatformSettings = Calrerel.ModelSync.Services.Models.PlatformSettings;
using StratusModelStamp = Calrerel.ModelSync.CAD.Models.StratusModelStamp;

namespace Calrerel.ModelSync.CAD.UI.ViewModels
{
    public class SetProjectInfoVM : INotifyPropertyChanged
    {
        private readonly ILogger logger;
        private readonly IStratusSettingsProvider stratusSettingsProvider;

        /// <summary>
        /// Filled by ExecuteWindowLoaded and then mutated in place by ExecuteSaveButtonClicked.
        /// </summary>
        private StratusModelStamp stratusModelStamp;
        /// <summary>
        /// Stays null when loading throws, and ExecuteSaveButtonClicked treats null as the signal
        /// to refuse saving.
        /// </summary>
        private PlatformSettings platformSettings;

        public SetProjectInfoVM(
            ILogger logger,
            IStratusSettingsProvider stratusSettingsProvider)
        {
            this.logger = logger;
            this.stratusSettingsProvider = stratusSettingsProvider;

            // Each command forwards to one of the private handlers below.
            CancelButtonClickedCommand = new Command(ExecuteCancelButtonClicked);
            SaveButtonClickedCommand = new Command(ExecuteSaveButtonClicked);
            ResetCacheButtonClickedCommand = new Command(ExecuteResetCacheButtonClicked);
            WindowContentRenderedCommand = new Command(ExecuteWindowContentRendered);
            WindowLoadedCommand = new Command(ExecuteWindowLoaded);
        }

        public delegate void ResetCacheEventHandler(object sender, EventArgs e);
        public event ResetCacheEventHandler OnResetCacheEvoked;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Set by the view and invoked without null checks, so each must be assigned before the
        /// window loads or any button is pressed.
        /// </summary>
        public Action CloseViewAction { get; set; }
        public Action DisableViewHeightResizeAction { get; set; }
        public Action HideViewMinimizeAndMaximizeButtonsAction { get; set; }

        public ICommand CancelButtonClickedCommand { get; }
        public ICommand SaveButtonClickedCommand { get; }
        public ICommand ResetCacheButtonClickedCommand { get; }
        public ICommand WindowContentRenderedCommand { get; }
        public ICommand WindowLoadedCommand { get; }

        public string CompanyId { get; set; }
        public string ModelId { get; set; }
        public string ProjectId { get; set; }
        public string ReferencedFilePath { get; set; }
        public bool SaveButtonEnabled { get; set; }
        public bool ResetButtonVisible { get; set; }

        private void ExecuteCancelButtonClicked(object parameter)
        {
            CloseViewAction();
        }
        private void ExecuteSaveButtonClicked(object parameter)
        {
            // Covers both a failed load and a save attempted before the window loaded, since the
            // field is only set in ExecuteWindowLoaded.
            if (platformSettings == null)
            {
                string message = $"Failed to save the STRATUS project info, Company ID: '{CompanyId}' or Model ID: '{ModelId}' not found.";
                _ = MessageBox.Show(messageBoxText: message,
                                    caption: "STRATUS Project Info",
                                    button: MessageBoxButton.OK,
                                    icon: MessageBoxImage.Exclamation);

                logger.Warning(message);
                return;
            }

            // Copies the edited IDs into the loaded stamp and passes it to the provider before the
            // platform settings are saved.
            stratusModelStamp.CompanyId = CompanyId;
            stratusModelStamp.ModelId = ModelId;
            stratusModelStamp.ProjectId = ProjectId;

            stratusSettingsProvider.SetStratusModelStamp(stratusModelStamp);

            platformSettings.FilePath = ReferencedFilePath;

            // If load failed, platformSettings is still null and the check at the top returns
            // before this point is reached.
            if (!TrySavePlatformSettings(platformSettings))
            {
                // Reached when SavePlatformSettings throws. The stamp was already passed to
                // SetStratusModelStamp, but SaveStratusModelStamp and SavePublishProjectInfo are
                // skipped and the window stays open.
                string message = $"Failed to save the STRATUS project info, Company ID: '{CompanyId}' or Model ID: '{ModelId}' not found.";
                _ = MessageBox.Show(messageBoxText: message,
                                    caption: "STRATUS Project Info",
                                    button: MessageBoxButton.OK,
                                    icon: MessageBoxImage.Exclamation);

                logger.Warning(message);
                return;
            }

            // Runs only after the platform settings save returned without an exception.
            stratusSettingsProvider.SaveStratusModelStamp(stratusModelStamp);

            stratusSettingsProvider.SavePublishProjectInfo(platformSettings, stratusModelStamp);

            logger.Information("Saved the STRATUS project info.");

            CloseViewAction();
        }
        private void ExecuteResetCacheButtonClicked(object parameter)
        {
            // The null-conditional call means nothing happens when no handler is subscribed.
            OnResetCacheEvoked?.Invoke(this, EventArgs.Empty);
        }
        private void ExecuteWindowContentRendered(object parameter)
        {
            DisableViewHeightResizeAction();
        }
        private void ExecuteWindowLoaded(object parameter)
        {
            HideViewMinimizeAndMaximizeButtonsAction();

            // The stamp's IDs are copied into the properties before platform settings are fetched,
            // so the failure message below can include them.
            stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
            CompanyId = stratusModelStamp.CompanyId;
            ModelId = stratusModelStamp.ModelId;
            ProjectId = stratusModelStamp.ProjectId;

            // On failure the field is left null, which blocks saving, and ReferencedFilePath keeps
            // its previous value.
            if (!TryGetPlatformSettings(out platformSettings))
            {
                string message = $"Failed to get the STRATUS project info, Company ID: '{CompanyId}' or Model ID: '{ModelId}' not found.";
                _ = MessageBox.Show(messageBoxText: message,
                                    caption: "STRATUS Project Info",
                                    button: MessageBoxButton.OK,
                                    icon: MessageBoxImage.Exclamation);

                logger.Warning(message);
                return;
            }

            ReferencedFilePath = platformSettings.FilePath;
        }
        private bool TryGetPlatformSettings(out PlatformSettings platformSettings)
        {
            // Assigned before the try so the out parameter is definitely set when the catch
            // returns false.
            platformSettings = null;

            try
            {
                // Any exception from the provider is turned into a false result, and its details
                // are discarded.
                platformSettings = stratusSettingsProvider.GetPlatformSettings();
                return true;
            }
            catch
            {
                return false;
            }
        }
        private bool TrySavePlatformSettings(PlatformSettings platformSettings)
        {
            try
            {
                // As with loading, any exception here becomes false and the caller shows the same
                // not-found message.
                stratusSettingsProvider.SavePlatformSettings(platformSettings);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
