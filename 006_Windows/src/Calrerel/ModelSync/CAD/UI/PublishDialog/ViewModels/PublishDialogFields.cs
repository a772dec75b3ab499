using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.Models;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;

// The fields and simple properties of the publish dialog's view models. Their code (003)
// stands in partial classes whose field part is in no folder; these parts are written from that
// code: what each constructor assigns, what the methods read and what PublishDialogVM wires up.
namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    /// <summary>The change notices the view models raise through OnPropertyChanged(PropertyChangedEventArgs).</summary>
    public static class PropertiesChanged
    {
        public static readonly PropertyChangedEventArgs CompanyAndProjectControlsDisabled = new PropertyChangedEventArgs(nameof(CompanyAndProjectControlsDisabled));
        public static readonly PropertyChangedEventArgs CompanyAndProjectControlsEnabled = new PropertyChangedEventArgs(nameof(CompanyAndProjectControlsEnabled));
        public static readonly PropertyChangedEventArgs DisableCloseButtonAction = new PropertyChangedEventArgs(nameof(DisableCloseButtonAction));
        public static readonly PropertyChangedEventArgs DisplayName = new PropertyChangedEventArgs(nameof(DisplayName));
        public static readonly PropertyChangedEventArgs HideViewMinimizeAndMaximizeButtonsAction = new PropertyChangedEventArgs(nameof(HideViewMinimizeAndMaximizeButtonsAction));
        public static readonly PropertyChangedEventArgs PublishButtonEnabled = new PropertyChangedEventArgs(nameof(PublishButtonEnabled));
        public static readonly PropertyChangedEventArgs Title = new PropertyChangedEventArgs(nameof(Title));
        public static readonly PropertyChangedEventArgs User = new PropertyChangedEventArgs(nameof(User));
    }

    /// <summary>The text of the placeholder entry a list shows while it loads.</summary>
    internal static class PublishDialogText
    {
        public const string Loading = "Loading...";
    }

    public partial class CompanyVM
    {
        private const string loading = PublishDialogText.Loading;
        private readonly CurrentModelContext currentModelContext;
        private readonly ProjectService projectService;
        private readonly ModelService modelService;
        private readonly INotifier notifier;
        private readonly ProjectVM projectVM;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly UserVM userVM;
        private bool _companyComboBoxEnabled;
        private Company _selectedCompany;

        public ObservableCollection<Company> Companies { get; }
        public ICommand CompanyComboBoxSelectionChangedCommand { get; }
        public Action DisableCompanyAndProjectControls { get; set; }
        public Action DisableControlsAction { get; set; }
        public Action EnableControlsAction { get; set; }
    }

    public partial class ProjectVM
    {
        private const string loading = PublishDialogText.Loading;
        private readonly ModelVM modelVM;
        private readonly INotifier notifier;
        private readonly ProjectService projectService;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly UserVM userVM;

        public ObservableCollection<Project> Projects { get; }
        public Action DisableControlsAction { get; set; }
        public Action EnableControlsAction { get; set; }
    }

    public partial class UserVM
    {
        private const string loading = PublishDialogText.Loading;
        private string displayName;
        private User user;

        public Action DisableControlsAction { get; set; }
        public Action EnableControlsAction { get; set; }
    }

    public partial class PublishVM
    {
        private bool publishButtonEnabled;
        private bool publishCommandExecuted;

        public Action DisableControlsAction { get; set; }
        public Action EnableControlsAction { get; set; }
        public bool ExecutedPublish { get; set; }
        public HasStaleProperties HasStaleProperties { get; set; }
        public Action InitializeCachesAction { get; set; }
        public Func<bool> ModelSyncAction { get; set; }
        public ICommand PublishButtonClickedCommand { get; }
        public Action SaveDocumentAction { get; set; }
    }

    public partial class PublishDialogVM
    {
        private const string loading = PublishDialogText.Loading;
        private const string publishTitle = "STRATUS Publish";
        private bool companyAndProjectControlsDisabled;
        private bool companyAndProjectControlsEnabled;
        private Action disablecloseButton;
        private Action hideViewMinimizeAndMaximizeButtons;
        private bool isInitialized;
        private string windowTitle;

        public CloseVM CloseVM { get; }
        public CompanyVM CompanyVM { get; }
        public LevelVM LevelVM { get; }
        public ModelVM ModelVM { get; }
        public NotificationVM NotificationVM { get; }
        public ProgressVM ProgressVM { get; }
        public ProjectVM ProjectVM { get; }
        public PublishVM PublishVM { get; }
        public ReferenceVM ReferenceVM { get; }
        public SubmitErrorReportVM SubmitErrorReportVM { get; }
        public UploadProgressVM UploadProgressVM { get; }
        public UserVM UserVM { get; }
        public ViewVM ViewVM { get; }
        public ICommand WindowLoadedCommand { get; }
    }
}
