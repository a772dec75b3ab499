/*
 * Runs an end-to-end extract check inside the host application. It reads a tester message, loads
 * the signed-in user, that user's projects and the named company, creates a new model on the
 * service, and stores the resulting IDs in both the shared model context and the saved model
 * stamp. It then logs the add-in settings and, if the publish gate allows it, runs the extract
 * workflow for the requested workflow type. RunTests calls these steps in that order because each
 * later step reads context that the earlier ones fill in. Progress is collected in an
 * ExtractTesterInfo object, which is written to a local JSON file when the run ends, whether it
 * succeeded or failed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Alerts;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Revit.Controllers;
using Calrerel.ModelSync.CAD.Revit.Serialization;
using Calrerel.ModelSync.CAD.Revit.Services;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.DataModel.Utils;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.ExceptionHandlers;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using CadPlatform = Calrerel.ModelSync.DataModel.Enums.CadPlatform;
using ILogger = Calrerel.ModelSync.Services.Interfaces.ILogger;

namespace Calrerel.ModelSync.CAD
{
    public abstract partial class BaseExtractTests
    {
        /// <summary>
        /// Stores the injected services. It also seeds the two pieces of per-instance state: an
        /// empty project list, so that GetProjects can call Any() on it without a null check, and a
        /// fresh tester info object, so that RunTests' finally block has something to serialize
        /// even when the first step fails.
        /// </summary>
        public BaseExtractTests(AddinSettingsService addinSettingsService,
                                    CurrentModelContext currentModelContext,
                                    ExtractWorkflowController extractWorkflowController,
                                    LocalFileContext localFileContext,
                                    ILogger logger,
                                    ModelService modelService,
                                    ProjectService projectService,
                                    Calrerel.ModelSync.CAD.Services.PublishGate publishGate,
                                    IStratusSettingsProvider stratusSettingsProvider,
                                    UserService userService)
        {
            this.addinSettingsService = addinSettingsService;
            this.currentModelContext = currentModelContext;
            this.extractWorkflowController = extractWorkflowController;
            this.localFileContext = localFileContext;
            this.logger = logger;
            this.modelService = modelService;
            this.projectService = projectService;
            this.publishGate = publishGate;
            this.stratusSettingsProvider = stratusSettingsProvider;
            this.userService = userService;

            projects = Enumerable.Empty<Project>();
            extractTesterInfo = new ExtractTesterInfo();
        }

        /// <summary>
        /// Any exception thrown in the steps is caught here and turns the result into Failed. A
        /// null user, company or project fails the run this way, through the next dereference that
        /// uses it. Publish-gate denials in RunExtractTest are only logged, so those runs still
        /// return Succeeded.
        /// </summary>
        protected ResultType RunTests(string modelName, WorkflowType workflowType)
        {
            ResultType result = ResultType.Succeeded;

            try
            {
                logger.Information("Started extract integration testing");

                var extractTesterMessage = ExtractTesterUtilities.GetExtractTesterMessage();

                var user = GetUser();

                // The project fetch is started on a pool thread before the company lookup, so the
                // two overlap; the Result read below then blocks until the fetch finishes. Task
                // faults surface as exceptions there, which the catch below handles.
                var projectsTask = Task.Run(async () => await GetProjects(user.Id, extractTesterMessage.CompanyId));

                var company = GetCompany(user, extractTesterMessage.CompanyId);

                // The project is chosen by the ID in the tester message. If no project matches, it
                // stays null, and InitializeModelContext then throws on project.Id.
                var project = projectsTask.Result.FirstOrDefault(x => x.Id == extractTesterMessage.ProjectId);

                InitializeModelContext(extractTesterMessage, user, company, project, modelName);

                RunAddinSettingsTest();

                RunExtractTest(workflowType);

                logger.Information("Finished extract integration testing");
            }
            catch (Exception exception)
            {
                logger.Error("Extract integration testing has failed.", exception);
                result = ResultType.Failed;
            }
            finally
            {
                // Runs after success and after failure, so the file holds whatever company, model
                // and job IDs were recorded before the run stopped.
                File.WriteAllText(localFileContext.GetLocalExtractTesterInfoPath(), JsonConvert.SerializeObject(extractTesterInfo));
            }

            return result;
        }

        /// <summary>
        /// Blocks on the async user fetch. A null user is only logged here; the caller fails on its
        /// next use of the user.
        /// </summary>
        private User GetUser()
        {
            logger.Information("Started get user");

            var user = Task.Run(async () => await userService.GetAsync()).Result;

            if (user == null)
            {
                logger.Error("Failed to get user", null);
            }
            else
            {
                logger.Information($"Found user {user.DisplayName}");
            }

            return user;
        }

        /// <summary>
        /// Matches the company ID with Equals, which is case-sensitive. The company name and ID are
        /// recorded in the tester info only when a match is found.
        /// </summary>
        private Company GetCompany(User user,
                                    string companyId)
        {
            Company company = null;
            logger.Information("Started get company");

            company = user.Companies.FirstOrDefault(x => x.Id.Equals(companyId));

            if (company != null)
            {
                extractTesterInfo.CompanyId = company.Id;
                extractTesterInfo.CompanyName = company.Name;
                logger.Information($"Found company '{company.Name}' ID: '{companyId}'");
            }
            else
            {
                logger.Error($"Company with ID: '{companyId}' not found.",null);
            }

            return company;
        }

        /// <summary>
        /// Caches the project list in a field. A non-empty result is reused on later calls, but an
        /// empty result causes a new query each time.
        /// </summary>
        private async Task<IEnumerable<Project>> GetProjects(string userId,
                                                            string companyId)
        {
            if (projects.Any())
                return projects;

            projects = await projectService.GetAllAsync(userId, companyId);

            return projects;
        }

        private void InitializeModelContext(ModelExtractAddinTestMessage message,
                                                User user,
                                                Company company,
                                                Project project,
                                                string modelName)
        {
            // The model is created on the service first, because the context and the stamp both
            // need the Guid it returns. The Guid comes from the posted result, not from the local
            // object.
            logger.Information("Started get model test");

                //Create the model
                var model = new Model()
                {
                    CompanyGuid = company.Id,
                    CreateDateTime = DateTime.Now,
                    Name = modelName,
                    PlatformTypeId = GetPlatformType(message.CadPlatform),
                    ProjectGuid = project.Id,
                    UnitTypeId = message.UnitTypeId,
                };

                model = modelService.Post(model, user.Id);

            // The context must be filled before the stamp below, because the stamp reads Company
            // and Project back from it, and RunExtractTest reads User, Company, Project and
            // ModelId from it.
            currentModelContext.Bim360UserId = message.Bim360UserId;
            currentModelContext.Company = company;
            currentModelContext.ModelId = model.Guid;
            currentModelContext.ModelName = modelName;
            currentModelContext.Project = project;
            currentModelContext.User = user;
            extractTesterInfo.ModelId = model.Guid;
            extractTesterInfo.ModelName = model.Name;

            // The stamp is loaded, updated with the new company, model and project IDs, and saved
            // back, so later steps that read the stamp see this test model.
            var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
            stratusModelStamp.CompanyId = currentModelContext.Company.Id;
            stratusModelStamp.ModelId = model.Guid;
            stratusModelStamp.ProjectId = currentModelContext.Project.Id;
            stratusSettingsProvider.SaveStratusModelStamp(stratusModelStamp);

            logger.Information("Finished initializing model context");
        }

        /// <summary>
        /// Folds the versioned platform values into the two platform types; for example, Revit2023
        /// maps to Revit and OldAutoCad maps to AutoCAD. Any other value throws, and RunTests
        /// catches that as a failure.
        /// </summary>
        private PlatformType GetPlatformType(CadPlatform cadPlatform)
        {
            switch (cadPlatform)
            {
                case CadPlatform.OldAutoCad:
                case CadPlatform.AutoCad:
                    return PlatformType.AutoCAD;
                case CadPlatform.OldRevit:
                case CadPlatform.Revit:
                case CadPlatform.Revit2025:
                case CadPlatform.Revit2024:
                case CadPlatform.Revit2023:
                case CadPlatform.Revit2022:
                case CadPlatform.Revit2021:
                case CadPlatform.Revit2020:
                    return PlatformType.Revit;
                default:
                    throw new ArgumentOutOfRangeException($"Unexpected CadPlatform {cadPlatform}");
            }
        }

        /// <summary>
        /// Only fetches the settings and logs them as compact JSON. It asserts nothing, so it fails
        /// only if the fetch or the serialization throws.
        /// </summary>
        private void RunAddinSettingsTest()
        {
            logger.Information("Started get add-in settings test");

            var settings = addinSettingsService.Get();

            logger.Information($"Add-in Settings: {JsonConvert.SerializeObject(settings.Settings, Formatting.None)}");

            logger.Information("Finished get add-in settings test.");
        }

        private void RunExtractTest(WorkflowType workflowType)
        {
            
            // On success the gate returns true. Otherwise it reports either an error description
            // or, when the description is empty, a conflicting job.
            if(publishGate.IsPublishAllowed(
                   currentModelContext.User.Id,
                   currentModelContext.Company.Id,
                   currentModelContext.Project.Id,
                   currentModelContext.ModelId,
                   currentModelContext.IsPackage,
                   out ActiveJob conflictingJob, out var errorDescription))
            {
                logger.Information("Started extract test");
                SaveModel();
                extractWorkflowController.Execute(workflowType);
                // The job ID is read after Execute returns, so it records whatever value the
                // context holds once the workflow has finished.
                extractTesterInfo.JobId = currentModelContext.JobId;
                logger.Information("Finished extract test");
                return;
            }

            // A non-empty description is treated as an access denial. An empty one falls through
            // to the "publish in progress" message below.
            if (!string.IsNullOrEmpty(errorDescription))
            {
                var exceptionMessage = $"Access Denied {errorDescription}. Model Guid={currentModelContext.ModelId}";
                logger.Error("ExtractTest cannot continue", new Exception(exceptionMessage));
                return;
            }

            var errorMessage = $"There is another publish of this model in progress. Model Guid={currentModelContext.ModelId}";
            logger.Error("ExtractTest cannot continue", new Exception(errorMessage));
        }
    }
}
