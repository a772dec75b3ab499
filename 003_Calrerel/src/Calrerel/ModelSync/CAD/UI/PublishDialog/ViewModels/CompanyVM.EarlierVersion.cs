/*
 * Builds the publish dialog's company list from the signed-in user's companies. It keeps only
 * companies for which the project service returns at least one project, picks one of them as the
 * selection, and has the project view model load that company's projects. Initialize runs the load
 * first and then the project load. The selection-changed command repeats the project load whenever
 * another company is chosen. The user is also copied into the shared model context during the
 * load.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    public partial class CompanyVM : INotifyPropertyChanged
    {
        public CompanyVM(
            CurrentModelContext currentModelContext,
            ProjectService projectService,
            ModelService modelService,
            INotifier notifier,
            ProjectVM projectVM,
            IStratusSettingsProvider stratusSettingsProvider,
            UserVM userVM
        )
        {
            this.currentModelContext = currentModelContext;
            this.projectService = projectService;
            this.modelService = modelService;
            this.notifier = notifier;
            this.projectVM = projectVM;
            this.stratusSettingsProvider = stratusSettingsProvider;
            this.userVM = userVM;

            Companies = new ObservableCollection<Company>();
            // The handler ignores the command parameter and reads SelectedCompany instead.
            CompanyComboBoxSelectionChangedCommand = new Command(ExecuteCompanyComboBoxSelectionChanged);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public bool Initialize()
        {
            var result = LoadCompanies();
            // Projects are requested only after a successful load; on failure the project view
            // model is left as it was.
            if (result)
            {
                projectVM.LoadProjects(SelectedCompany);
            }
            return result;
        }

        public bool CompanyComboBoxEnabled { get; set; }
        public Company SelectedCompany { get; set; }

        private void ExecuteCompanyComboBoxSelectionChanged(object parameter)
        {
            // Skips the placeholder entry added during loading, so choosing it never triggers a
            // project request.
            if (SelectedCompany != null && SelectedCompany.Name != loading)
            {
                projectVM.LoadProjects(SelectedCompany);
            }
        }

        private bool LoadCompanies()
        {
            var success = false;

            // The wait cursor stays until the finally block clears it, including when an exception
            // escapes.
            System.Windows.Input.Mouse.OverrideCursor = Cursors.Wait;
            DisableControlsAction();

            try
            {
                Companies.Clear();
                // If there is no user, this placeholder remains the only entry, success stays
                // false and controls stay disabled.
                Companies.Add(new Company { Name = loading });
                SelectedCompany = Companies[0];
                if (userVM.User != null)
                {
                    currentModelContext.User = userVM.User;
                    Companies.Clear();
                    // Companies are checked in name order. Each check blocks on a thread-pool task
                    // until the project query completes.
                    foreach (var company in userVM.User?.Companies.OrderBy(x => x.Name))
                    {
                        var userName = userVM.User?.DisplayName ?? userVM.User?.Id ?? "unknown user";
                        var companyName = company?.Name ?? company?.Id ?? "unknown company";
                        try
                        {
                            var dbProjects = System.Threading.Tasks.Task.Run(async () => 
                                await projectService.GetAllAsync(userVM.User?.Id, company.Id)).Result;
                            // A company whose query returns null or no projects is dropped without
                            // notice; only exceptions are reported.
                            if (dbProjects?.Any() == true)
                            {
                                Companies.Add(company);
                            }

                        }
                        catch (Exception ex)
                        {
                            notifier.Error($"Error loading project(s) for company {companyName} for {userName}, likely"
                                + $" due to permissions ({ex.Message}).");
                        }
                    }
                    // Example: three companies where one query throws and one returns no projects
                    // leaves one entry, so success is true.
                    success = Companies.Count != 0;

                    var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
                    // A company recorded in the model's stamp takes precedence over the user's
                    // current company. If the stamped model already exists, the company and
                    // project controls are locked.
                    var selectedCompany = Companies.FirstOrDefault(x => x.Id == stratusModelStamp.CompanyId);
                    
                    if (selectedCompany != null)
                    {
                        SelectedCompany = selectedCompany;
                        var modelInDb = modelService.Get(stratusModelStamp.CompanyId, stratusModelStamp.ModelId);
                        if (modelInDb != null)
                        {
                            DisableCompanyAndProjectControls();
                        }

                    }
                    else if (Companies.Count > 0)
                    {
                        // Falls back to the user's current company, then to the first company
                        // alphabetically.
                        if (!string.IsNullOrWhiteSpace(userVM.User.CurrentCompanyId))
                        {
                            var currentCompany = Companies.FirstOrDefault(x => x.Id == userVM.User.CurrentCompanyId);
                            if (currentCompany != null)
                            {
                                SelectedCompany = currentCompany;
                            }
                        }
                        // SelectedCompany may still be the placeholder, which was cleared from the
                        // list, so Contains fails and the first entry is used.
                        if (SelectedCompany == null || !Companies.Contains(SelectedCompany))
                        {
                            SelectedCompany = Companies[0];
                        }
                    }
                    if (!success)
                    {
                        notifier.Error("No companies containing projects have been assigned to the user.");
                    }
                }

            }
            finally
            {
                // On failure or exception the controls stay disabled from the start of the load.
                if (success)
                {
                    EnableControlsAction();
                }
                System.Windows.Input.Mouse.OverrideCursor = null;
            }
            return success;
        }
    }
}
