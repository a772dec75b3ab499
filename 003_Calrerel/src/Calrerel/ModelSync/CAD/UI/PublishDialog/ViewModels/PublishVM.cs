/*
 * Runs the publish operation. ExecutePublishButtonClicked locks the dialog, resolves the model
 * through ModelVM, and writes the selections into the shared CurrentModelContext and the saved
 * model stamp. It then checks the company's CAMduct/ESTmep switch and the PublishGate, and may ask
 * the user to cancel a competing job before calling Publish. Publish logs custom data ids that
 * have no names, optionally keeps the machine awake, builds and saves platform settings, clears
 * stale data when flagged, and then invokes the save-document and model-sync delegates. The
 * PublishButtonEnabled setter also starts this flow once on its own in silent mode.
 */
namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    using Calrerel.ModelSync.CAD.Interfaces;
    using Calrerel.ModelSync.CAD.Services;
    using Calrerel.ModelSync.CAD.UI.Enums;
    using Calrerel.ModelSync.CAD.UI.ViewModels;
    using Calrerel.ModelSync.CAD.UI.Views;
    using Calrerel.ModelSync.DataModel;
    using Calrerel.ModelSync.DataModel.Enums;
    using Calrerel.ModelSync.DataModel.Models;
    using Calrerel.ModelSync.Pipeline.Models;
    using Calrerel.ModelSync.Services;
    using Calrerel.ModelSync.Services.Helpers;
    using Calrerel.ModelSync.Services.Models;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows;
    using Calrerel.ModelSync.CAD.Models;

    public partial class PublishVM : INotifyPropertyChanged
    {
        #region Fields

        private readonly ICadVersionService cadVersionService;
        private readonly CamEstEnabledService camEstEnabledService;
        private readonly IClearStaleDataFromModel clearStaleDataFromModel;
        private readonly CloseVM closeVM;
        private readonly CompanyVM companyVM;
        /// <summary>
        /// Filled by SetCurrentModelContext and then read for the gate check, the CAMduct/ESTmep
        /// switch, the stamp ids and the job cancellation.
        /// </summary>
        private readonly CurrentModelContext currentModelContext;
        private readonly JobOperationService jobOperationService;
        private readonly LevelVM levelVM;
        private readonly LocalFileContext localFileContext;
        private readonly ModelVM modelVM;
        /// <summary>
        /// Decides whether a publish may start, or reports the active job or deny reason that
        /// blocks it.
        /// </summary>
        private readonly PublishGate publishGate;
        private readonly INotifier notifier;
        private readonly IPlatformInfoService platformInfoService;
        private readonly ProgressVM progressVM;
        private readonly ProjectVM projectVM;
        private readonly ReferenceVM referenceVM;
        private readonly ServiceConfiguration serviceConfiguration;
        /// <summary>
        /// Supplies the stored model stamp and platform settings, and is also where SaveSettings
        /// writes them back.
        /// </summary>
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly ViewVM viewVM;
        /// <summary>
        /// Used as the owner of the republish-or-continue dialog, so that the dialog opens in front
        /// of the host window.
        /// </summary>
        private readonly IMainWindowHandle mainWindowHandle;

        #endregion Fields

        #region Constructors

        public PublishVM(
            ICadVersionService cadVersionService,
            CamEstEnabledService camEstEnabledService,
            IClearStaleDataFromModel clearStaleDataFromModel,
            CloseVM closeVM,
            CompanyVM companyVM,
            CurrentModelContext currentModelContext,
            JobOperationService jobOperationService,
            LevelVM levelVM,
            LocalFileContext localFileContext,
            ModelVM modelVM,
            PublishGate publishGate,
            INotifier notifier,
            IPlatformInfoService platformInfoService,
            ProgressVM progressVM,
            ProjectVM projectVM,
            ReferenceVM referenceVM,
            ServiceConfiguration serviceConfiguration,
            IStratusSettingsProvider stratusSettingsProvider,
            ViewVM viewVM,
            IMainWindowHandle mainWindowHandle)
        {
            this.cadVersionService = cadVersionService;
            this.camEstEnabledService = camEstEnabledService;
            this.clearStaleDataFromModel = clearStaleDataFromModel;
            this.closeVM = closeVM;
            this.companyVM = companyVM;
            this.currentModelContext = currentModelContext;
            this.jobOperationService = jobOperationService;
            this.levelVM = levelVM;
            this.localFileContext = localFileContext;
            this.modelVM = modelVM;
            this.publishGate = publishGate;
            this.notifier = notifier;
            this.platformInfoService = platformInfoService;
            this.progressVM = progressVM;
            this.projectVM = projectVM;
            this.referenceVM = referenceVM;
            this.stratusSettingsProvider = stratusSettingsProvider;
            this.serviceConfiguration = serviceConfiguration;
            this.viewVM = viewVM;
            this.mainWindowHandle = mainWindowHandle;
            this.PublishButtonClickedCommand = new Command(this.ExecutePublishButtonClicked);
        }

        #endregion Constructors

        public event PropertyChangedEventHandler PropertyChanged;

        #region Properties

        #region Command properties

        #endregion Command properties

        #region Action properties

        #endregion Action properties

        #region Settable properties

        /// <summary>
        /// Besides driving the button's enabled state, this setter is the trigger for silent-mode
        /// publishing.
        /// </summary>
        public bool PublishButtonEnabled
        {
            get { return this.publishButtonEnabled; }

            set
            {
                if (this.publishButtonEnabled == value)
                {
                    return;
                }

                this.publishButtonEnabled = value;
                this.OnPropertyChanged(PropertiesChanged.PublishButtonEnabled);

                // Example: on AutoCAD in silent mode, Initialize sets this to true, and the
                // command runs synchronously inside that assignment. publishCommandExecuted limits
                // this to one run. ExecutePublishButtonClicked then sets the property back to
                // false, which does not re-trigger the publish.
                if (
                    this.publishButtonEnabled &&
                    this.localFileContext.IsSilentMode &&
                    !this.publishCommandExecuted)
                {
                    this.publishCommandExecuted = true;
                    this.closeVM.PublishStarted = true;
                    this.PublishButtonClickedCommand.Execute(this);
                }
            }
        }

        #endregion

        #region Visibility properties

        #endregion

        #endregion Properties

        #region Methods

        #region Command methods

        #endregion Command methods

        #region Instance methods

        /// <summary>
        /// Starts from the stored settings and applies the reference checkbox. AutoCAD then adds
        /// the selected level, CAMduct and ESTmep force references off, and Revit adds the selected
        /// view id, which is null when no view is selected. Other platforms keep only the reference
        /// override.
        /// </summary>
        private PlatformSettings BuildPlatformSettings()
        {
            var platformSettings = this.stratusSettingsProvider.GetPlatformSettings();
            platformSettings.IncludeReferenceFiles = this.referenceVM.IncludeReferences;

            switch (this.platformInfoService.PlatformType)
            {
                case PlatformType.AutoCAD:
                    platformSettings.SelectedLevelName = this.levelVM.SelectedLevel;
                    break;

                case PlatformType.CAMduct:
                case PlatformType.ESTmep:
                    platformSettings.IncludeReferenceFiles = false;
                    break;

                case PlatformType.Revit:
                    platformSettings.SelectedViewId = this.viewVM.SelectedView?.Id;
                    break;
            }

            return platformSettings;
        }

        /// <summary>
        /// Posts a Stopped operation for the job and blocks until the post completes. Running the
        /// call through Task.Run keeps the await off the UI synchronization context, which Wait
        /// would otherwise deadlock on. A failed post surfaces from Wait as an AggregateException.
        /// </summary>
        private void CancelJob(int jobId)
        {
            var task = Task.Run(async () =>
            {
                await this.jobOperationService.PostAsync(new JobOperation()
                {
                    IsFailure = false,
                    JobId = jobId,
                    OperationDateTime = DateTime.UtcNow,
                    OperationType = JobOperationType.Stopped,
                    RequestedByUserId = this.currentModelContext.User.DisplayName,
                });
            });

            task.Wait();
        }

        /// <summary>
        /// The start time is captured before any prompts, so the elapsed time reported by Publish
        /// includes the time spent in dialogs.
        /// </summary>
        private void ExecutePublishButtonClicked(object parameter)
        {
            this.PublishButtonEnabled = false;
            var startedPublishDateTime = DateTime.UtcNow;
            this.ExecutedPublish = true;
            this.DisableControlsAction();

            // The stamp's stored ModelId is passed to TryGetModel; after a successful lookup, the
            // stamp is overwritten with the resolved ids.
            var stratusModelStamp = this.stratusSettingsProvider.GetStratusModelStamp();
            GetModelStatus getModelStatus;
            if (this.modelVM.TryGetModel(
                this.companyVM.SelectedCompany.Id,
                this.projectVM.SelectedProject,
                stratusModelStamp.ModelId,
                this.currentModelContext.User.Id,
                out Model model,
                out getModelStatus))
            {
                // The context must be filled before the stamp ids and the gate check below,
                // because both read it.
                this.SetCurrentModelContext(model);
                stratusModelStamp.CompanyId = this.currentModelContext.Company.Id;
                stratusModelStamp.ModelId = this.currentModelContext.ModelId;
                stratusModelStamp.ProjectId = this.currentModelContext.Project.Id;

                // When the company does not have CAMduct/ESTmep publishing enabled, the view
                // closes and the method returns before the progress bar and close button updates
                // below.
                if (this.localFileContext.PlatformType == PlatformType.CAMduct ||
                    this.localFileContext.PlatformType == PlatformType.ESTmep)
                {
                    if (!this.camEstEnabledService.Get(this.currentModelContext.Company.Id))
                    {
                        System.Windows.MessageBox.Show("Publish Denied: CAMduct and ESTmep model publishing is not enabled for this company.", "Stratus", MessageBoxButton.OK, MessageBoxImage.Information);
                        this.closeVM.CloseViewAction();
                        return;
                    }
                }

                // The gate has three outcomes: allowed, blocked by a cancellable active job, or
                // denied with an optional reason. With no reason and no cancellable job, nothing
                // is shown.
                if (this.publishGate.IsPublishAllowed(
                    userId: this.currentModelContext.User.Id,
                    companyId: this.currentModelContext.Company.Id,
                    projectId: this.currentModelContext.Project.Id,
                    modelId: this.currentModelContext.ModelId,
                    isPackage: this.currentModelContext.IsPackage,
                    out ActiveJob activeJob,
                    out string denyReason))
                {
                    this.Publish(startedPublishDateTime, stratusModelStamp);
                }
                else if (activeJob != null && activeJob.IsCancelAllowed)
                {
                    // Button1 is "Republish" and button2 is "Continue". The start time is shown in
                    // local time.
                    var messageDialogVM = new MessageDialogVM(
                        button1Caption: "Republish",
                        button2Caption: "Continue",
                        message: $"'{activeJob.ModelName }' is actively being published." +
                            $"{Environment.NewLine}" +
                            $"  Started: {activeJob.CreateDateTime.ToLocalTime()}{Environment.NewLine}" +
                            $"  Publisher: {activeJob.UserDisplayName}{Environment.NewLine}{Environment.NewLine}" +
                            "Republish - cancel active publish and start a new publish or" +
                            $"{Environment.NewLine}" +
                            "Continue - allow active publish to proceed.",
                        title: "Republish or Continue Active Publish?",
                        this.cadVersionService.Get());
                    var messageDialog = new MessageDialog(messageDialogVM, this.mainWindowHandle);
                    this.mainWindowHandle.SetWindowOwner(messageDialog);
                    messageDialog.ShowDialog();

                    // Any result other than Republish, including closing the dialog, lets the
                    // active job proceed and closes the view.
                    if (messageDialogVM.ResultType == MessageDialogResultType.Button1Clicked)
                    {
                        this.CancelJob(activeJob.JobId);

                        this.notifier.Information(
                            $"User chose to cancel the active publish job: '{activeJob.JobId}' and republish.");

                        this.Publish(startedPublishDateTime, stratusModelStamp);
                    }
                    else
                    {
                        this.notifier.Information(
                            $"User chose to continue with the active publish job: '{activeJob.JobId}'.");

                        this.closeVM.CloseViewAction();
                    }
                }
                else if (!string.IsNullOrEmpty(denyReason))
                {
                    System.Windows.MessageBox.Show($"Publish Denied: {denyReason}", "Stratus", MessageBoxButton.OK, MessageBoxImage.Information);
                }

                // Reached after every gate outcome, so the progress bar shows full and the user
                // can close the dialog even when nothing was published.
                this.progressVM.ProgressBarValue = this.progressVM.ProgressBarMaximum;
                this.closeVM.CloseButtonEnabled = true;
            }
            else if (getModelStatus == GetModelStatus.UnhandledException)
            {
                // An unhandled failure during model lookup closes the view. Statuses other than
                // this and ChangeProject leave the controls locked.
                this.closeVM.CloseViewAction();
            }
            else
            {
                if (getModelStatus == GetModelStatus.ChangeProject)
                {
                    //Enable Company and Project ComboBoxes allowing the user to select another Project,
                    this.EnableControlsAction();
                }
            }
        }

        /// <summary>
        /// Example of the elapsed-time format: 75 minutes prints as 01:15:00. The hh specifier
        /// shows only the hours component, so any whole days are not printed.
        /// </summary>
        private void Publish(DateTime startedPublishDateTime, StratusModelStamp stratusModelStamp)
        {
            this.notifier.Information("Publish started for model id " + stratusModelStamp.ModelId);

            // The missing ids are fetched a second time to build the comma-separated list for the
            // warning.
            if (this.platformInfoService.GetMissingCutomDataIds().Count > 0)
            {
                var missingCutomDataIds = string.Join(
                    ",",
                    this.platformInfoService.GetMissingCutomDataIds().Select(n => n.ToString()).ToArray());

                this.notifier.Warning($"Custom data ids which have no names: [{missingCutomDataIds}].");
                this.notifier.Warning("To correct these, ensure that each custom data field exists in the fabrication database with the same id.");
            }

            if (this.serviceConfiguration.StayAwake)
            {
                this.notifier.Information("StayAwake mode enabled.");
                StayAwake.PreventIdle();
            }

            // The cache initializer is optional, but SaveDocumentAction and ModelSyncAction are
            // invoked directly, so those two must be assigned.
            this.InitializeCachesAction?.Invoke();
            var platformSettings = this.BuildPlatformSettings();
            // Settings are saved before the document save and the sync, so both see the current
            // stamp and platform settings.
            this.SaveSettings(stratusModelStamp, platformSettings);

            // When stale properties are flagged, orders and QR codes are cleared for that company
            // and model before the document is saved.
            if (this.HasStaleProperties != default)
            {
                this.clearStaleDataFromModel.ClearOrdersAndQrCodesFromModel(
                    this.HasStaleProperties.CompanyId,
                    this.HasStaleProperties.ModelId);
            }

            this.SaveDocumentAction();

            // The completion messages appear only when the sync action returns true.
            if (this.ModelSyncAction())
            {
                this.notifier.Information(
                    $"{this.platformInfoService.PlatformType} processing is complete, elapsed time: {DateTime.UtcNow - startedPublishDateTime:hh\\:mm\\:ss}.");

                this.notifier.Information(
                    $"You may continue working in {this.platformInfoService.PlatformType}; look for an email when STRATUS is ready.");
            }

            // Paired with PreventIdle above; it is checked again here so idle is allowed again
            // only when StayAwake mode is on.
            if (serviceConfiguration.StayAwake)
            {
                StayAwake.AllowIdle();
            }
        }

        /// <summary>
        /// Writes the stamp and the platform settings, then the project info derived from both.
        /// </summary>
        private void SaveSettings(StratusModelStamp stratusModelStamp, PlatformSettings platformSettings)
        {
            this.stratusSettingsProvider.SaveStratusModelStamp(stratusModelStamp);
            this.stratusSettingsProvider.SavePlatformSettings(platformSettings);
            this.stratusSettingsProvider.SavePublishProjectInfo(platformSettings, stratusModelStamp);
        }

        /// <summary>
        /// Combines values from the resolved model (locale, fab config, id, name) with the current
        /// UI selections. Bim360UserId tolerates a null company, but Company and Project are copied
        /// as they are.
        /// </summary>
        private void SetCurrentModelContext(Model model)
        {
            this.currentModelContext.Bim360UserId = this.companyVM.SelectedCompany?.Bim360UserId;
            this.currentModelContext.Category = this.modelVM.SelectedCategory;
            this.currentModelContext.Company = this.companyVM.SelectedCompany;
            this.currentModelContext.IsPackage = this.modelVM.IsPackage;
            this.currentModelContext.LocaleId = model.LocaleId;
            this.currentModelContext.ModelFabConfigId = model.FabConfigId;
            this.currentModelContext.ModelId = model.Guid;
            this.currentModelContext.ModelName = model.Name;
            this.currentModelContext.PackageDescription = this.modelVM.PackageDescription;
            this.currentModelContext.PackageName = this.modelVM.PackageName;
            this.currentModelContext.PackageNumber = this.modelVM.PackageNumber;
            this.currentModelContext.Project = this.projectVM.SelectedProject;
        }

        #endregion Instance methods

        #region PropertyChanged methods

        /// <summary>
        /// Raises PropertyChanged with prebuilt event arguments, if any handler is attached.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            this.PropertyChanged?.Invoke(this, eventArgs);
        }

        #endregion PropertyChanged methods

        #endregion Methods
    }
}
