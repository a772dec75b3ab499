/*
 * Runs the create-assembly command: it builds a Revit assembly from the parts selected in the
 * active project document and names it using a company's naming conventions. CreateAssembly first
 * tries the company, project and model from the publish info provider. If that gives no company,
 * no project or no naming fields, it falls back to the user's own companies and may ask the user
 * to pick one in a dialog. It then checks that the company's subscription is active and not Lite,
 * and applies any project-level assembly property override. Finally it calls AssemblyHelper, and
 * may also generate sheets and views for the new assembly. Every exit returns Result.Succeeded to
 * Revit, including cancellations and errors that were only shown in a message box.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.Helpers;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Calrerel.ModelSync.Addin.Revit.Controllers
{
    internal partial class CreateAssemblyController : ICommandController
    {
        public CreateAssemblyController(ILogger logger,
            ICadVersionService cadVersionService,
            INotifier notifier,
            IPublishProjectInfoProvider publishProjectInfoProvider,
            IStratusSettingsProvider stratusSettingsProvider,
            Authentication.Core.Interfaces.IUserManager userManager,
            CompanyService companyService, LogDataService logDataService,
            NamingConventionService namingConventionService, ProjectService projectService,
            CAD.Services.PublishGate publishGate,
            UserService userService, UIApplication uiApplication)
        {
            _logger = logger;
            _cadVersionService = cadVersionService;
            _notifier = notifier;
            _publishProjectInfoProvider = publishProjectInfoProvider;
            _stratusSettingsProvider = stratusSettingsProvider;
            _userManager = userManager;
            _companyService = companyService;
            _logDataService = logDataService;
            _namingConventionService = namingConventionService;
            _projectService = projectService;
            _publishGate = publishGate;
            _userService = userService;
            _uiApplication = uiApplication;

            _messageTitle = $"Stratus v{GetType().Assembly.GetName().Version}-{_cadVersionService.Get()}";
        }

        /// <summary>
        /// Validates the context step by step and returns early after showing a message when a
        /// check fails. The order matters: company and project resolution must finish before the
        /// subscription, company membership and project settings can be looked up by id.
        /// </summary>
        private Result CreateAssembly(User user)
        {
            var uiDocument = _uiApplication.ActiveUIDocument;
            var document = uiDocument.Document;
            if (document.IsFamilyDocument == true)
            {
                MessageBox.Show($"This command only works with project documents.", _messageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                return Result.Succeeded;
            }

            // The selected element ids are passed to AssemblyHelper. The first selected element's
            // UniqueId also scopes the naming convention lookup.
            var selectionIds = uiDocument.Selection.GetElementIds().ToList();
            if (selectionIds.Count == 0)
            {
                MessageBox.Show($"Please select parts prior to launching the create assembly command.", _messageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                return Result.Succeeded;
            }
            var elementId = selectionIds.Any() ? document.GetElement(selectionIds[0]).UniqueId : null;

            var namingConventionFields = new List<KeyValuePair<NamingConventionField, string>>();

            var companyId = string.Empty;
            var projectId = string.Empty;
            // Naming conventions fetched here are scoped to the publish company, the model and the
            // first selected element.
            if (_publishProjectInfoProvider.TryGet(out var publishProjectInfo))
            {
                namingConventionFields = _namingConventionService.GetNamingConventionsAsync(publishProjectInfo.CompanyId, publishProjectInfo.ModelId, elementId);
                companyId = publishProjectInfo.CompanyId;
                projectId = publishProjectInfo.ProjectId;
            }

            // The fallback runs when the publish info is missing or incomplete, or when it yielded
            // no naming fields. It replaces companyId, and replaces projectId only when the chosen
            // company/project pair is found.
            if (string.IsNullOrEmpty(companyId) || string.IsNullOrEmpty(projectId) || namingConventionFields.Count == 0)
            {
                // The defaults are the user's first company and the first project name seen across
                // all companies. They are used as-is when the selection dialog is skipped.
                var selectedCompany = user.Companies[0];
                var selectedProjectName = string.Empty;

                var companies = new Dictionary<string, List<string>>();
                var companyProjectIds = new Dictionary<string, string>();
                foreach (var company in user.Companies)
                {
                    var projects = _projectService.GetAll(company.Id);
                    var projectNames = projects.Select(x => x.Name).ToList();
                    // Dictionary.Add throws if two companies have the same name.
                    companies.Add(company.Name, projectNames);
                    foreach (var companyProject in projects)
                    {
                        if (string.IsNullOrEmpty(selectedProjectName))
                            selectedProjectName = companyProject.Name;
                        // Keys combine the company and project names, so company "C1" with project
                        // "P1" maps "C1-P1" to that project's id. A duplicate key makes Add throw.
                        companyProjectIds.Add($"{company.Name}-{companyProject.Name}", companyProject.Id);
                    }
                }

                // The dialog appears only when there is a real choice: more than one company, or
                // more than one project in total. A user with one company and one project skips
                // straight to the defaults.
                if (user.Companies.Count > 1 || companyProjectIds.Count > 1)
                {
                    var companyNames = user.Companies.Select(x => x.Name).ToList();
                    var companySelectionView = new CompanySelectionView(companyNames, companies);
                    var result = companySelectionView.ShowDialog();
                    if (result == false)
                    {
                        return Result.Succeeded;
                    }

                    selectedCompany = user.Companies.Find(x => x.Name == companySelectionView.SelectedCompany);
                    selectedProjectName = companySelectionView.SelectedProject;
                }

                // In the fallback path the conventions are looked up by company only, with no
                // model or element scope.
                namingConventionFields = _namingConventionService.GetNamingConventionsAsync(selectedCompany.Id, null, null);
                companyId = selectedCompany.Id;

                var selectedUserCompanyProject = $"{selectedCompany.Name}-{selectedProjectName}";
                // If the key is missing, a warning is shown and projectId keeps its earlier value,
                // which may be empty. The check below then stops the command.
                if (companyProjectIds.ContainsKey(selectedUserCompanyProject))
                    projectId = companyProjectIds[selectedUserCompanyProject];
                else
                    MessageBox.Show($"Warning: Could not find \"{selectedUserCompanyProject}\"", "Unknown Project");
            }

            // The subscription is checked before the completeness check. With an empty companyId,
            // the outcome depends on what GetSubscription returns.
            var subscription = _companyService.GetSubscription(companyId);
            if (subscription == null || !subscription.IsActive || subscription.IsExpired())
            {
                MessageBox.Show($"The create assembly command requires an active STRATUS company.", _messageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                return Result.Succeeded;
            }

            if (subscription.Term == SubscriptionTerm.Lite)
            {
                MessageBox.Show($"The create assembly command is not available in the STRATUS Lite version.", _messageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                return Result.Succeeded;
            }

            // This repeats the earlier completeness test, now with the fallback values, so the
            // command never reaches assembly creation without a company, a project and naming
            // fields.
            if (string.IsNullOrEmpty(companyId) || string.IsNullOrEmpty(projectId) || namingConventionFields.Count == 0)
            {
                MessageBox.Show($"The create assembly command cannot continue without valid company and project information.", _messageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                return Result.Succeeded;
            }

            var userCompany = user.Companies.Find(x => x.Id == companyId);
            if (userCompany == null)
            {
                MessageBox.Show($"The create assembly command cannot continue without valid company and project information.", _messageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                return Result.Succeeded;
            }
            var revitAutoCADPropertyMappings = userCompany.RevitAutoCADPropertyMappings;
            var project = _projectService.GetById(companyId, projectId);
            // A project override replaces the company mapping's property flag and name. A blank
            // property name turns the property-based option off. These assignments change the
            // mappings object obtained from userCompany.
            if (project?.ProjectSettings != null && project.ProjectSettings.OverrideRevitPropertyForCreateAssemblies == true)
            {
                if (!string.IsNullOrWhiteSpace(project.ProjectSettings.RevitPropertyToCreateAssemblies))
                {
                    revitAutoCADPropertyMappings.RevitPropertyForCreateAssemblies = true;
                    revitAutoCADPropertyMappings.RevitPropertyToCreateAssemblies = project.ProjectSettings.RevitPropertyToCreateAssemblies;
                }
                else
                {
                    revitAutoCADPropertyMappings.RevitPropertyForCreateAssemblies = false;
                    revitAutoCADPropertyMappings.RevitPropertyToCreateAssemblies = string.Empty;
                }
            }

            var assemblyName = string.Empty;
            // AssemblyHelper fills assemblyName through ref and errorMessage through out. The last
            // two mapping values control whether a Revit property is used to create the assembly.
            var assemblyInstance = AssemblyHelper.CreateAssembly(document, selectionIds, namingConventionFields, true, revitAutoCADPropertyMappings.RevitPropertyForCreateAssemblies, revitAutoCADPropertyMappings.RevitPropertyToCreateAssemblies, _logger, ref assemblyName, out var errorMessage);
            if (assemblyInstance != null)
            {
                _logDataService.LogRevitMessageToServer($"Created Revit instance assembly {assemblyName} in Revit. CompanyId: {companyId} ProjectId: {projectId} ModelId: {publishProjectInfo?.ModelId}");
                // Sheets and views are generated only when an instance assembly was created and
                // the company mapping asks for them.
                if (revitAutoCADPropertyMappings.RevitPropertyForAutoGenerateAssemblyViewsSheets)
                    AssemblyHelper.CreateAssemblySheetAndViews(document, assemblyInstance);
            }
            else
            { 
                // A null instance with no error message is treated as a parameter-based assembly
                // and is logged as created. A null instance with a message is reported to the user
                // instead.
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    MessageBox.Show($"There was a problem creating the assembly.\n{errorMessage}", _messageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                }
                else
                {
                    _logDataService.LogRevitMessageToServer($"Created parameter based assembly {assemblyName} in Revit. CompanyId: {companyId} ProjectId: {projectId} ModelId: {publishProjectInfo?.ModelId}");
                }
            }
            return Result.Succeeded;
        }
    }
}
