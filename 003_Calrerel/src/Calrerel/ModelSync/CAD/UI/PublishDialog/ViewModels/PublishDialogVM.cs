/*
 * Coordinates the publish dialog's child view models. The constructor stores them, points their
 * enable/disable callbacks at this object's own methods, and builds the window title from the
 * assembly version and the CAD version. When the window-loaded command runs, Initialize sets up
 * the user, then the company, then the remaining children, and stops at the first step that fails.
 * EnableControls and DisableControls switch the children's enabled flags as a group.
 * EnableControls decides the publish button from the platform type, the current company and
 * project selections, and whether initialization has finished.
 */
namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    using System;
    using System.ComponentModel;
    using System.Windows;
    using Calrerel.ModelSync.CAD.Interfaces;
    using Calrerel.ModelSync.CAD.UI.ViewModels;
    using Calrerel.ModelSync.DataModel.Enums;
    using Calrerel.ModelSync.Services;
    using Calrerel.ModelSync.Services.Models;

    public partial class PublishDialogVM : INotifyPropertyChanged
    {
        #region Fields

        private readonly LocalFileContext localFileContext;
        private readonly INotifier notifier;
        /// <summary>
        /// The platform type read from here decides which platform-specific controls EnableControls
        /// and Initialize turn on, and how the publish button is enabled.
        /// </summary>
        private readonly IPlatformInfoService platformInfoService;

        #endregion

        #region Constructors

        /// <summary>
        /// Only stores the collaborators and wires callbacks here; no service is called until the
        /// window-loaded command runs.
        /// </summary>
        public PublishDialogVM(
            ICadVersionService cadVersionService,
            CloseVM closeVM,
            CompanyVM companyVM,
            LevelVM levelVM,
            LocalFileContext localFileContext,
            ModelVM modelVM,
            NotificationVM notificationVM,
            INotifier notifier,
            IPlatformInfoService platformInfoService,
            ProjectVM projectVM,
            ProgressVM progressVM,
            PublishVM publishVM,
            ReferenceVM referenceVM,
            SubmitErrorReportVM submitErrorReportVM,
            UserVM userVM,
            UploadProgressVM uploadProgressVM,
            ViewVM viewVM)
        {
            this.localFileContext = localFileContext;
            this.notifier = notifier;
            this.platformInfoService = platformInfoService;
            this.CloseVM = closeVM;
            this.CompanyVM = companyVM;
            this.LevelVM = levelVM;
            this.ModelVM = modelVM;
            this.NotificationVM = notificationVM;
            this.ProjectVM = projectVM;
            this.ProgressVM = progressVM;
            this.PublishVM = publishVM;
            this.ReferenceVM = referenceVM;
            this.SubmitErrorReportVM = submitErrorReportVM;
            this.UserVM = userVM;
            this.UploadProgressVM = uploadProgressVM;
            this.ViewVM = viewVM;

            // CompanyVM, ProjectVM, PublishVM and UserVM can all lock and unlock the whole dialog
            // through these delegates. Only CompanyVM also receives the hook that locks the
            // company and project combo boxes.
            this.CompanyVM.DisableControlsAction = this.DisableControls;
            this.CompanyVM.EnableControlsAction = this.EnableControls;
            this.CompanyVM.DisableCompanyAndProjectControls = this.DisableCompanyAndProjectControls;

            this.ProjectVM.DisableControlsAction = this.DisableControls;
            this.ProjectVM.EnableControlsAction = this.EnableControls;

            this.PublishVM.DisableControlsAction = this.DisableControls;
            this.PublishVM.EnableControlsAction = this.EnableControls;
            this.Title = $"{publishTitle} [v{this.GetType().Assembly.GetName().Version}-{cadVersionService.Get()}]";
            this.UserVM.DisableControlsAction = this.DisableControls;
            this.UserVM.EnableControlsAction = this.EnableControls;

            // The pair starts as opposites: company and project controls enabled. EnableControls
            // copies the first flag into both combo boxes.
            this.CompanyAndProjectControlsEnabled = true;
            this.CompanyAndProjectControlsDisabled = false;

            // Initialization is deferred to this command so that it runs only once the view
            // reports it has loaded.
            this.WindowLoadedCommand = new Command(this.ExecuteWindowLoaded);
        }

        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        #region Properties

        #region Command properties

        #endregion Command properties

        #region Action properties

        /// <summary>
        /// Initialize calls this delegate without a null check, so the view must assign it before
        /// the window-loaded command runs. Delegate equality compares target and method, so
        /// reassigning the same handler raises no notification.
        /// </summary>
        public Action DisableCloseButtonAction
        {
            get
            {
                return disablecloseButton;
            }

            set
            {
                if (object.Equals(disablecloseButton, value))
                {
                    return;
                }

                disablecloseButton = value;
                this.OnPropertyChanged(PropertiesChanged.DisableCloseButtonAction);
            }
        }

        /// <summary>
        /// Initialize also calls this delegate directly, so it must be assigned before the
        /// window-loaded command fires.
        /// </summary>
        public Action HideViewMinimizeAndMaximizeButtonsAction
        {
            get
            {
                return hideViewMinimizeAndMaximizeButtons;
            }

            set
            {
                if (object.Equals(hideViewMinimizeAndMaximizeButtons, value))
                {
                    return;
                }

                hideViewMinimizeAndMaximizeButtons = value;
                this.OnPropertyChanged(PropertiesChanged.HideViewMinimizeAndMaximizeButtonsAction);
            }
        }

        #endregion Action properties

        #region Settable properties

        /// <summary>
        /// The ordinal comparison means PropertyChanged is raised only when the text actually
        /// differs, including case.
        /// </summary>
        public string Title
        {
            get
            {
                return this.windowTitle;
            }

            set
            {
                if (string.Equals(this.windowTitle, value, StringComparison.Ordinal))
                {
                    return;
                }

                this.windowTitle = value;
                this.OnPropertyChanged(PropertiesChanged.Title);
            }
        }

        #endregion Settable properties

        #region Visibility properties

        /// <summary>
        /// EnableControls reads this flag when re-enabling the company and project combo boxes.
        /// Once it is false, those boxes stay off through later enable calls.
        /// </summary>
        public bool CompanyAndProjectControlsEnabled
        {
            get
            {
                return companyAndProjectControlsEnabled;
            }

            set
            {
                if (this.companyAndProjectControlsEnabled == value)
                {
                    return;
                }

                this.companyAndProjectControlsEnabled = value;
                this.OnPropertyChanged(PropertiesChanged.CompanyAndProjectControlsEnabled);
            }
        }

        /// <summary>
        /// The inverse of CompanyAndProjectControlsEnabled, kept as a separate property so the view
        /// can bind to either sense.
        /// </summary>
        public bool CompanyAndProjectControlsDisabled
        {
            get
            {
                return companyAndProjectControlsDisabled;
            }

            set
            {
                if (this.companyAndProjectControlsDisabled == value)
                {
                    return;
                }

                this.companyAndProjectControlsDisabled = value;
                this.OnPropertyChanged(PropertiesChanged.CompanyAndProjectControlsDisabled);
            }
        }

        #endregion

        #endregion Properties

        #region Methods

        #region Command methods

        #endregion Command methods

        #region Instance methods

        /// <summary>
        /// Turns off every interactive control while a child is busy. An exception from any setter
        /// is reported as a warning instead of propagating back into the calling child.
        /// </summary>
        private void DisableControls()
        {
            try
            {
                this.CloseVM.CloseButtonEnabled = false;
                this.CompanyVM.CompanyComboBoxEnabled = false;
                this.ReferenceVM.IncludeReferencesCheckBoxEnabled = false;
                this.LevelVM.LevelComboBoxEnabled = false;
                this.ModelVM.IsPackageEditEnabled = false;
                this.ProjectVM.ProjectComboBoxEnabled = false;
                this.PublishVM.PublishButtonEnabled = false;
                this.ViewVM.ViewComboBoxEnabled = false;
            }
            catch (Exception exception)
            {
                this.notifier.Warning($"Failure closing publish dialog: {exception.Message}");
            }
        }

        /// <summary>
        /// Re-enables the close button and package editing unconditionally. It restores the company
        /// and project boxes only as far as CompanyAndProjectControlsEnabled allows, and enables
        /// the reference, level and view controls only on AutoCAD or Revit.
        /// </summary>
        private void EnableControls()
        {
            try
            {
                this.CloseVM.CloseButtonEnabled = true;
                this.CompanyVM.CompanyComboBoxEnabled = this.CompanyAndProjectControlsEnabled;
                this.ProjectVM.ProjectComboBoxEnabled = this.CompanyAndProjectControlsEnabled;
                this.ModelVM.IsPackageEditEnabled = true;

                if (
                    this.platformInfoService.PlatformType == PlatformType.AutoCAD ||
                    this.platformInfoService.PlatformType == PlatformType.Revit)
                {
                    this.ReferenceVM.IncludeReferencesCheckBoxEnabled = true;
                    this.LevelVM.LevelComboBoxEnabled = true;
                    this.ViewVM.ViewComboBoxEnabled = true;
                }

                // Publishing stays off while either selection is missing or still carries the
                // loading placeholder name. With valid selections but before Initialize has
                // finished, the publish button is left as it was.
                if (this.CompanyVM.SelectedCompany == default ||
                    this.CompanyVM.SelectedCompany.Name == loading ||
                    this.ProjectVM.SelectedProject == default ||
                    this.ProjectVM.SelectedProject.Name == loading)
                {
                    this.PublishVM.PublishButtonEnabled = false;
                }
                else if (isInitialized)
                {
                    // AutoCAD and Revit enable publishing directly. For CAMduct and ESTmep the
                    // decision is handed to ModelVM.UpdatePublishButtonEnabled. Any other platform
                    // leaves the button unchanged.
                    if (this.platformInfoService.PlatformType == PlatformType.AutoCAD ||
                        this.platformInfoService.PlatformType == PlatformType.Revit)
                    {
                        this.PublishVM.PublishButtonEnabled = true;
                    }
                    else if (
                        this.platformInfoService.PlatformType == PlatformType.CAMduct ||
                        this.platformInfoService.PlatformType == PlatformType.ESTmep)
                    {
                        this.ModelVM.UpdatePublishButtonEnabled();
                    }
                }
            }
            catch (Exception exception)
            {
                // Any failure while re-enabling is reported as an error with the exception
                // attached, and is not rethrown.
                this.notifier.Error("Could not load publish dialog", exception);
            }
        }

        /// <summary>
        /// Locks the company and project boxes and flips both flags. Later EnableControls calls
        /// then keep these boxes disabled, because they copy the now-false flag.
        /// </summary>
        private void DisableCompanyAndProjectControls()
        {
            this.CompanyVM.CompanyComboBoxEnabled = false;
            this.ProjectVM.ProjectComboBoxEnabled = false;
            this.CompanyAndProjectControlsEnabled = false;
            this.CompanyAndProjectControlsDisabled = true;
        }
        
        /// <summary>
        /// Sets the notifier's window-loaded flag before Initialize, so notifications raised during
        /// initialization find it already set.
        /// </summary>
        private void ExecuteWindowLoaded(object parameter)
        {
            this.notifier.IsNotifyWindowLoaded = true;
            this.Initialize();
        }

        /// <summary>
        /// Order matters: the user must load before the company, and the company before the level,
        /// model, reference and view children. If the user fails, publishing is disabled. If the
        /// company fails, nothing further runs and isInitialized stays false.
        /// </summary>
        private void Initialize()
        {
            this.DisableCloseButtonAction();
            this.HideViewMinimizeAndMaximizeButtonsAction();
            var userInitialized = this.UserVM.Initialize();

            if (userInitialized)
            {
                var companyInitialized = this.CompanyVM.Initialize();

                if (companyInitialized)
                {
                    this.LevelVM.Initialize();
                    // ModelVM receives PublishVM here, so ModelVM can work with the publish view
                    // model during its own initialization.
                    this.ModelVM.Initialize(this.PublishVM);
                    this.ReferenceVM.Initialize();
                    this.ViewVM.Initialize();
                    if (
                        this.platformInfoService.PlatformType == PlatformType.AutoCAD ||
                        this.platformInfoService.PlatformType == PlatformType.Revit)
                    {
                        // In silent mode this assignment also starts the publish at once, because
                        // the PublishVM setter runs the publish command the first time the button
                        // becomes enabled.
                        this.PublishVM.PublishButtonEnabled = true;
                    }

                    // Set only after the children have initialized. EnableControls calls made by
                    // children during their own setup therefore cannot enable publishing early.
                    this.isInitialized = true;
                }
            }
            else
            {
                this.PublishVM.PublishButtonEnabled = false;
            }
        }

        #endregion Instance methods

        #region PropertyChanged methods

        /// <summary>
        /// Raises PropertyChanged with prebuilt event arguments; nothing happens if no handler is
        /// attached.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }

        #endregion PropertyChanged methods

        #endregion Methods
    }
}
