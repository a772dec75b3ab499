/*
 * Runs the reference-file section of the publish dialog. Initialize reads the saved platform
 * settings and, based on the platform type, sets the label, whether the section is shown and
 * whether references can be included. Setting IncludeReferences to true rebuilds LinkedFiles from
 * the extractor, but only on Revit, and reselects files whose names match the saved reference
 * list. Setting it to false keeps the entries and deselects each one. The two bulk commands change
 * selection or processing option across LinkedFiles, and the count text follows every change to
 * the collection.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Shared.Models;
using Calrerel.ModelSync.DataModel.Enums;
using PropertyChanged;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    public class ReferenceVM : INotifyPropertyChanged
    {
        readonly ILinkedFileInfoExtractor linkedFileInfoExtractor;
        readonly IPlatformInfoService platformInfoService;
        readonly IStratusSettingsProvider stratusSettingsProvider;
        /// <summary>
        /// These three are read only by InitializeLinkedFiles, which copies the selected company
        /// and project into the shared model context before extracting linked files.
        /// </summary>
        readonly CompanyVM companyVM;
        readonly CurrentModelContext currentModelContext;
        readonly ProjectVM projectVM;

        /// <summary>
        /// Backing field so the setter can rebuild or deselect LinkedFiles when the value changes.
        /// </summary>
        bool _includeReferences;

        public ReferenceVM(ILinkedFileInfoExtractor linkedFileInfoExtractor,
            IPlatformInfoService platformInfoService,
            IStratusSettingsProvider stratusSettingsProvider,
            CompanyVM companyVM,
            CurrentModelContext currentModelContext,
            ProjectVM projectVM)
        {
            this.companyVM = companyVM;
            this.currentModelContext = currentModelContext;
            this.linkedFileInfoExtractor = linkedFileInfoExtractor;
            this.platformInfoService = platformInfoService;
            this.projectVM = projectVM;
            this.stratusSettingsProvider = stratusSettingsProvider;

            // Created once here. InitializeLinkedFiles clears and refills this same instance, so
            // the handler attached below and any bindings stay attached to it.
            LinkedFiles = [];
            LinkedFiles.CollectionChanged += OnLinkedFilesCollectionChanged;

            // The checkbox command reuses InitializeLinkedFiles directly and ignores its
            // parameter.
            IncludeReferencesCheckedCommand = new Command(this.InitializeLinkedFiles);
            SelectModifiedCommand = new Command(this.ExecuteSelectModified);
            UseExistingForAllCommand = new Command(this.ExecuteUseExistingForAll);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void Initialize()
        {
            // Assigned through the setter, so on Revit a saved true fills LinkedFiles right here,
            // before the platform switch runs.
            IncludeReferences = stratusSettingsProvider.GetPlatformSettings().IncludeReferenceFiles;

            // A platform type not listed below leaves the label and visibility flags at their
            // defaults.
            switch (platformInfoService.PlatformType)
            {
                case PlatformType.AutoCAD:
                    IncludeReferencesLabel = "Include Xrefs";
                    IsVisible = true;
                    break;

                case PlatformType.CAMduct:
                case PlatformType.ESTmep:
                    // Forced off after the saved value was applied, so the setter deselects any
                    // entries already listed.
                    IncludeReferences = false;
                    IncludeReferencesCheckBoxEnabled = false;
                    IsVisible = false;
                    break;

                case PlatformType.Revit:
                    // Set the label
                    IncludeReferencesLabel = "Include References";

                    // Show the reference panel with processing options
                    IsVisible = true;
                    LinkedFilesPanelVisible = true;
                    break;
            }

            // Set after every branch, including platform types with no case.
            IsInitialized = true;
        }

        public bool IncludeReferences
        {
            get => _includeReferences;
            set
            {
                // Assigning the current value does nothing, so a repeated true does not rebuild
                // the list.
                if (_includeReferences == value)
                    return;

                _includeReferences = value;

                // A later false then true rebuilds the list, and selection comes back from the
                // saved names, not from what the user last ticked.
                if (value == true)
                {
                    InitializeLinkedFiles(null);
                }
                else
                {
                    // Deselect all linked files
                    foreach (var lf in LinkedFiles)
                    {
                        lf.IsSelected = false;
                    }
                }
            }
        }

        public bool IncludeReferencesCheckBoxEnabled { get; set; }

        public ICommand IncludeReferencesCheckedCommand { get; }

        public string IncludeReferencesLabel { get; set; }

        /// <summary>
        /// Indicates whether VM has been initialized.
        /// </summary>
        public bool IsInitialized { get; set; }

        /// <summary>
        /// Indicates if the section should be visible based on the platform.
        /// </summary>
        public bool IsVisible { get; set; }

        public ObservableCollection<LinkedFileInfo> LinkedFiles { get; private set; }

        public string LinkedFilesCountText { get; set; }

        public bool LinkedFilesPanelVisible { get; set; }

        public ICommand SelectModifiedCommand { get; private set; }

        /// <summary>
        /// True only when references are included and the platform opened the panel, which only the
        /// Revit branch of Initialize does.
        /// </summary>
        public bool ShowLinkedFilesPanel => IncludeReferences && LinkedFilesPanelVisible;

        public ICommand UseExistingForAllCommand { get; private set; }

        private void InitializeLinkedFiles(object parameter)
        {
            // On other platforms LinkedFiles and the count text are left as they are.
            if (platformInfoService.PlatformType == PlatformType.Revit)
            {
                // Set the current model context.
                currentModelContext.Company = companyVM.SelectedCompany;
                currentModelContext.Project = projectVM.SelectedProject;
                // A null stamp, or one without a value, leaves the context's ModelId as it was.
                StratusModelStamp modelStamp = stratusSettingsProvider.GetStratusModelStamp();

                // If model was found before, then the model stamp will not be null
                if (modelStamp != null && modelStamp.HasValue())
                {
                    currentModelContext.ModelId = modelStamp.ModelId;
                }

                // Get the new linked file from the document.
                var newLinkedFiles = linkedFileInfoExtractor.Extract();

                // Get the set of file names that were previously selected.
                var platformSettings = stratusSettingsProvider.GetPlatformSettings();
                // The match ignores case, so a saved "Site.rvt" reselects an extracted "SITE.RVT".
                // A null saved list gives an empty set, so nothing is reselected.
                HashSet<string> oldLinkedFileNames = platformSettings.ReferenceFiles != null ?
                    new HashSet<string>(platformSettings.ReferenceFiles, StringComparer.OrdinalIgnoreCase) :
                    new HashSet<string>(StringComparer.OrdinalIgnoreCase);

                // Temporarily unsubscribe from CollectionChanged to avoid flooding notifications
                LinkedFiles.CollectionChanged -= OnLinkedFilesCollectionChanged;
                // The finally block restores the handler and refreshes the count even if adding an
                // entry throws. Extraction runs before this point, so a failure there leaves the
                // old list untouched.
                try
                {
                    LinkedFiles.Clear();

                    foreach (var nlf in newLinkedFiles)
                    {
                        LinkedFiles.Add(nlf);

                        // Reselect linked file if it has the same name as a linked file that was configured previously.
                        if (oldLinkedFileNames.Contains(nlf.Name))
                        {
                            nlf.IsSelected = true;
                        }
                    }
                }
                finally
                {
                    // Resubscribe to CollectionChanged
                    LinkedFiles.CollectionChanged += OnLinkedFilesCollectionChanged;
                    // One count update for the whole batch. For example, three extracted files
                    // give "Linked Files (3 found)".
                    UpdateLinkedFilesCountText();
                }
            }
        }

        /// <summary>
        /// Only entries that list the exact option text "Update with latest" are selected and
        /// switched to it. All other entries keep their selection and option.
        /// </summary>
        private void ExecuteSelectModified(object parameter)
        {
            // Select modified linked files using the "Update with latest" processing option.
            var outdatedLinkedFiles = LinkedFiles.Where(lf => lf.ProcessingOptions.Contains("Update with latest"));
            foreach (var outdatedLinkedFile in outdatedLinkedFiles)
            {
                outdatedLinkedFile.IsSelected = true;
                outdatedLinkedFile.SelectedProcessingOption = outdatedLinkedFile.ProcessingOptions.Find(po => po == "Update with latest");
            }
        }

        /// <summary>
        /// Changes only the processing option of matching entries and never their selection.
        /// </summary>
        private void ExecuteUseExistingForAll(object parameter)
        {
            // Set the processing option to "Use existing" for linked files that could be replaced with a newer linked file.
            var outdatedLinkedFiles = LinkedFiles.Where(lf => lf.ProcessingOptions.Contains("Use existing"));
            foreach (var outdatedLinkedFile in outdatedLinkedFiles)
            {
                outdatedLinkedFile.SelectedProcessingOption = outdatedLinkedFile.ProcessingOptions.Find(po => po == "Use existing");
            }
        }

        private void OnLinkedFilesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            UpdateLinkedFilesCountText();
        }

        private void UpdateLinkedFilesCountText()
        {
            // The null guard returns 0 if the collection is not yet set.
            int count = LinkedFiles?.Count ?? 0;
            LinkedFilesCountText = $"Linked Files ({count} found)";
        }
    }
}
