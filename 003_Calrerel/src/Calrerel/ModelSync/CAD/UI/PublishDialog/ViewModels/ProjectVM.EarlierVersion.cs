/*
 * Loads a company's projects into a bindable list and keeps track of the chosen one, asking the
 * model view model to load that project's models whenever the selection changes. LoadProjects
 * shows a placeholder entry, blocks on a background fetch, sorts the results by display name, and
 * selects the project recorded in the stored model stamp, or else the first one. Controls are
 * disabled for the load and enabled again only if it succeeds.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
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

        public bool ProjectComboBoxEnabled
        {
            get => projectComboBoxEnabled;
            set
            {
                if (projectComboBoxEnabled == value)
                    return;

                projectComboBoxEnabled = value;

                OnPropertyChanged(nameof(ProjectComboBoxEnabled));
            }
        }

        public Project SelectedProject
        {
            get => selectedProject;
            set
            {
                // Object.Equals copes with null on either side, and re-selecting the same project
                // returns here, so models are not loaded twice.
                if (Object.Equals(selectedProject, value))
                    return;

                selectedProject = value;

                OnPropertyChanged(nameof(SelectedProject));

                // Uses CompanyId, so the company must already be set before selecting;
                // LoadProjects sets it first.
                modelVM.LoadModels(CompanyId, selectedProject);
            }
        }

        public string CompanyId
        {
            get => companyId;
            set
            {
                if (String.Equals(companyId, value, StringComparison.Ordinal))
                    return;

                companyId = value;

                OnPropertyChanged(nameof(CompanyId));
            }
        }

        private void ExecuteProjectComboBoxSelectionChanged(object o)
        {
            // Ignores the placeholder entry, whose name is the loading text, and an empty
            // selection.
            if (SelectedProject != null && SelectedProject.Name != loading)
            {
                modelVM.LoadModels(CompanyId, SelectedProject);
            }
        }

        public void LoadProjects(Company company)
        {
            CompanyId = company?.Id;

            Mouse.OverrideCursor = Cursors.Wait;

            DisableControlsAction.Invoke();

            Projects.Clear();
            // The placeholder stays visible while the fetch runs.
            Projects.Add(new Project { Name = loading });
            // The placeholder is selected without triggering a model load.
            this.selectedProject = Projects[0];
            OnPropertyChanged(nameof(SelectedProject));

            try
            {
                // Running the call through Task.Run lets .Result block without waiting on the UI
                // thread's context; a failure comes out as an AggregateException and reaches the
                // catch below.
                var projects = Task.Run(async () =>
                {
                    return await projectService.GetAllAsync(userVM.User?.Id, company.Id);
                }).Result;

                Projects.Clear();
                foreach (var project in projects.OrderBy(x => x.DisplayName))
                {
                    Projects.Add(project);
                }

                StratusModelStamp stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();

                // The stored stamp's project id picks the project used last, if it is still in the
                // list.
                var selectedProject = Projects.FirstOrDefault(x => x.Id == stratusModelStamp.ProjectId);

                if (selectedProject != null)
                {
                    // Assigning through the property, not the field, triggers the model load.
                    SelectedProject = selectedProject;
                }
                else if(Projects.Count > 0)
                {
                    SelectedProject = Projects[0];
                }

                // Not reached on failure, so the controls stay disabled after an error.
                EnableControlsAction.Invoke();
            }
            catch (Exception ex)
            {
                notifier.Error("Failed to get projects.", ex, true);
            }

            // Runs on both paths, so the wait cursor is always cleared.
            Mouse.OverrideCursor = null;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
