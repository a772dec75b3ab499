using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.CAD.UI.Enums.PublishDialog;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{

  /// <summary>
  /// View model for managing company dropdown data (i.e. company name and the related projects)
  /// </summary>
  /// <seealso cref="INotifyPropertyChanged" />
  public partial class CompanyVM: INotifyPropertyChanged
  {

    public CompanyVM(CurrentModelContext currentModelContext, ProjectService projectService, ModelService modelService, INotifier notifier, ProjectVM projectVM, IStratusSettingsProvider stratusSettingsProvider, UserVM userVM)
    {
      this.currentModelContext = currentModelContext;
      this.projectService = projectService;
      this.modelService = modelService;
      this.notifier = notifier;
      this.projectVM = projectVM;
      this.stratusSettingsProvider = stratusSettingsProvider;
      this.userVM = userVM;

      Companies = new ObservableCollection<Company>();
      CompanyComboBoxSelectionChangedCommand = new Command(ExecuteCompanyComboBoxSelectionChanged);

    }

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Initializes the Company dropdown
    /// </summary>
    public Boolean Initialize()
    {
      // Projects load only after the company list succeeds, so LoadProjects never receives the
      // "loading" placeholder from here.
      Boolean isInitialized = LoadCompanies();

      if (isInitialized)
      {
        projectVM.LoadProjects(SelectedCompany);
      }

      return isInitialized;
    }


    public Boolean CompanyComboBoxEnabled
    {

      get 
      { 
        return _companyComboBoxEnabled; 
      }

      set
      {
        if (_companyComboBoxEnabled == value) return;
        _companyComboBoxEnabled = value;
        OnPropertyChanged(PublishDialogBindingProperty.CompanyComboBoxEnabled);
      }
    }

    public Company SelectedCompany
    {
      get 
      { 
        return _selectedCompany; 
      }

      set
      {
        if (Object.Equals(_selectedCompany, value)) return;
        _selectedCompany = value;
        OnPropertyChanged(PublishDialogBindingProperty.SelectedCompany);
      }
    }

    /// <summary>
    /// Raises the PropertyChanged event.
    /// </summary>
    /// <param name="eventArgs">The event arguments.</param>
    protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
    {
      PropertyChanged?.Invoke(this, eventArgs);
    }

    /// <summary>
    /// Executes the command to handle when the Company combobox selection changes.
    /// Triggers loading a list of the companies projects into the Project dropdown.
    /// </summary>
    /// <param name="parameter">The parameter.</param>
    private void ExecuteCompanyComboBoxSelectionChanged(object parameter)
    {
      // The "loading" placeholder is selected while companies load. Skipping it avoids querying
      // projects for a company that is not real.
      if (SelectedCompany != null && SelectedCompany.Name != loading)
      {
        projectVM.LoadProjects(SelectedCompany);
      }
    }

    /// <summary>
    /// Loads the companies that the user has access to and populates that into the dropdown
    /// </summary>
    /// <returns>True if Companies were successfully loaded</returns>
    private Boolean LoadCompanies()
    {
      Boolean succeeded = false;
      Mouse.OverrideCursor = Cursors.Wait;
      DisableControlsAction();

      try
      {
        Companies.Clear();
        // The placeholder gives the combobox something to show during the blocking fetches below.
        Companies.Add(new Company() { Name = loading });
        SelectedCompany = Companies[0];

        if (userVM.User != null)
        {
          currentModelContext.User = userVM.User;
          // Clearing the "loading" placeholder leaves SelectedCompany pointing at it until a
          // listed company is selected further down.
          Companies.Clear();

          if (userVM?.User?.Companies != null) userVM.User.Companies.Count();

          foreach (var company in userVM.User.Companies.OrderBy(x => x.Name))
          {
            string uname = userVM.User?.DisplayName ?? userVM.User?.Id ?? "unknown user";
            string comp = company?.Name ?? company?.Id ?? "unknown company";

            try
            {
              // The async call is moved onto a thread-pool thread and blocked on with .Result, so
              // its continuation does not need the UI thread this method holds. A failure arrives
              // as an AggregateException and is caught below.
              var projects = System.Threading.Tasks.Task.Run(async () =>
                await projectService.GetAllAsync(userVM.User?.Id, company.Id)).Result;

              // Only companies that have at least one reachable project are listed. A null or
              // empty result drops the company silently.
              if (projects?.Any() == true)
              {
                Companies.Add(company);
              }
            }
            catch (Exception ex)
            {
              // A failure for one company is reported and skipped, so one inaccessible company
              // does not stop the others from loading.
              notifier.Error($"Error loading project(s) for company {comp} for {uname}, likely due to permissions ({ex.Message}).", null, true);
            }
          }

          // Success means at least one company has projects. With zero companies, controls are not
          // re-enabled in the finally block.
          succeeded = Companies.Count != 0;

          var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();

          //We check the stratusModelStamp against the Companies that we have so we can select the proper Company.
          var selectedCompany = Companies.FirstOrDefault(x => x.Id == stratusModelStamp.CompanyId);

          if (selectedCompany != null)
          {
            SelectedCompany = selectedCompany;
            var model = modelService.Get(stratusModelStamp.CompanyId, stratusModelStamp.ModelId);
            //The model could no longer exists in Stratus in a Random Access Scenario, so we check for null before proceeding.
            if (model != null)
            {
              // The model already exists for this company, so the company and project choices are
              // locked to the published target.
              DisableCompanyAndProjectControls();
            }
          }
          else
          {
            //The user may have user access to companies, but they aren't linked to the current project even though the ManagedList had the company id.
            if (Companies.Count > 0)
            {

              if (!string.IsNullOrWhiteSpace(userVM.User.CurrentCompanyId))
              {
                var currentCompany = Companies.FirstOrDefault(x => x.Id == userVM.User.CurrentCompanyId);
                if (currentCompany != null) SelectedCompany = currentCompany;
              }

              if (SelectedCompany == null || !Companies.Contains(SelectedCompany)) SelectedCompany = Companies[0];
            }
          }

          if (!succeeded)
          {
            notifier.Error("No companies containing projects have been assigned to the user.", null, true);
          }

        }

      }
      finally
      {
        // Controls stay disabled on failure or exception, and the cursor is always restored.
        if (succeeded) EnableControlsAction();

        Mouse.OverrideCursor = null;
      }
      return succeeded;
    }



  }
}
