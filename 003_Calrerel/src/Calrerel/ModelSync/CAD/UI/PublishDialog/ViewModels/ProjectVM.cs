/*
 * Loads a company's projects into a bound list and starts model loading whenever a project becomes
 * the selection. LoadProjects disables the controls, shows a single loading placeholder, fetches
 * the projects through the project service and sorts them by display name. It then selects the
 * project named in the model stamp, or else the first one. Each real selection change in the
 * setter calls modelVM.LoadModels with CompanyId and that project.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    public partial class ProjectVM : INotifyPropertyChanged
    {
        public ProjectVM(ModelVM modelVM, INotifier notifier, ProjectService projectService, IStratusSettingsProvider stratusSettingsProvider, UserVM userVM)
        {
            this.modelVM = modelVM;
            this.notifier = notifier;
            this.projectService = projectService;
            this.stratusSettingsProvider = stratusSettingsProvider;
            this.userVM = userVM;

            Projects = new ObservableCollection<Project>();
        }

        public bool ProjectComboBoxEnabled { get; set; }

        public Project SelectedProject
        {
            get
            {
                return selectedProject;
            }
            set
            {
                // Assigning the project already selected is ignored, so models are not reloaded.
                // The setter itself raises no PropertyChanged.
                if (Equals(selectedProject, value))
                    return;
                selectedProject = value;
                modelVM.LoadModels(CompanyId, selectedProject);
            }
        }

        public string CompanyId { get; set; }

        private void ExecuteProjectComboBoxSelectionChanged(object o)
        {
            // Null and the loading placeholder are filtered out, so the placeholder never reaches
            // LoadModels.
            if (SelectedProject != null && SelectedProject.Name != loading)
            {
                modelVM.LoadModels(CompanyId, SelectedProject);
            }
        }

        public void LoadProjects(Company company)
        {
            CompanyId = company?.Id;
            Mouse.OverrideCursor = Cursors.Wait;

            DisableControlsAction();

            Projects.Clear();
            Projects.Add(new Project()
            {
                Name = loading
            });

            // Selecting the placeholder shows the loading text in the combo box without
            // triggering a model load.
            selectedProject = Projects[0];
            // The backing field was set directly to skip LoadModels, so the change is announced
            // here by hand.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedProject)));

            try
            {
                // The caller waits on the result here. The placeholder stays in the list until the
                // fetch completes.
                var projects = Task.Run(async () => await projectService.GetAllAsync(userVM.User?.Id, company.Id)).Result;
                Projects.Clear();

                foreach (var p in projects.OrderBy(x => x.DisplayName))
                {
                    Projects.Add(p);
                }

                var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();

                // Select the project from the model or the first project in the list
                var selectedProjectFromModel = Projects.FirstOrDefault(x => x.Id == stratusModelStamp.ProjectId);

                // With an empty result, nothing is selected and selectedProject still holds the
                // removed placeholder.
                if (selectedProjectFromModel != null)
                {
                    SelectedProject = selectedProjectFromModel;
                }
                else if (Projects.Count > 0)
                {
                    SelectedProject = Projects[0];
                }

                EnableControlsAction();
            }
            catch (Exception ex)
            {
                // When the fetch fails, the placeholder stays listed and selected, and controls
                // remain disabled.
                notifier.Error("Failed to get projects.", ex, true);
            }

            // The exception is handled above, so the cursor is reset on both paths.
            Mouse.OverrideCursor = null;
        }

        private Project selectedProject;

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
