/*
 * Runs an end-to-end extract integration test inside a CAD add-in and reports the outcome as a
 * ResultType. RunTests reads a test message from the environment and resolves the user, company
 * and project it names. It then registers a new model, fills the shared CurrentModelContext and
 * Stratus model stamp, logs the add-in settings, and runs the extract workflow if the publish gate
 * allows it. Derived classes supply SaveModel, which runs just before the workflow. Progress is
 * collected on extractTesterInfo and written to a local JSON file whether the run succeeds or
 * fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.CAD
{
    public abstract class BaseExtractTests
    {
        private readonly AddinSettingsService addinSettingsService;
        private readonly CurrentModelContext currentModelContext;
        private readonly ExtractTesterInfo extractTesterInfo;
        private readonly ExtractWorkflowController extractWorkflowController;
        private readonly ModelService modelService;
        private readonly ProjectService projectService;
        private readonly LocalFileContext localFileContext;
        private readonly PublishGate publishGate;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly UserService userService;
        /// <summary>
        /// Cache for GetProjects. An empty sequence means nothing has been fetched yet, so an empty
        /// result is fetched again on the next call.
        /// </summary>
        private IEnumerable<Project> projects;
        protected readonly ILogger logger;

        protected BaseExtractTests(
            AddinSettingsService addinSettingsService,
            CurrentModelContext currentModelContext,
            ExtractWorkflowController extractWorkflowController,
            LocalFileContext localFileContext,
            ILogger logger,
            ModelService modelService,
            ProjectService projectService,
            PublishGate publishGate,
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

            // Starting with an empty sequence rather than null lets GetProjects call Any()
            // directly.
            projects = Enumerable.Empty<Project>();
            extractTesterInfo = new ExtractTesterInfo();
        }

        protected abstract void SaveModel();

        /// <summary>
        /// The steps run in a fixed order because each needs earlier results.
        /// InitializeModelContext needs the user, company and project, and RunExtractTest reads the
        /// context it fills. An exception in any step is logged and turns the result to Failed. A
        /// denied publish is only logged, so in that case the method still returns Succeeded.
        /// </summary>
        protected ResultType RunTests(string modelName, WorkflowType workflowType)
        {
            var resultType = ResultType.Succeeded;
            try
            {
                logger.Information($"Started extract integration testing");

                var message = ModelSync.CAD.Utilities.ExtractTesterUtilities.GetExtractTesterMessage();
                // A null message or user makes a later step throw, and the catch below turns that
                // into Failed.
                var user = GetUser();
                // Starts the project fetch on the thread pool so it overlaps the company lookup;
                // .Result at the project lookup waits for it and rethrows any failure wrapped in
                // an AggregateException.
                var projects = Task.Run(async () => await GetProjects(user.Id, message.CompanyId));
                var company = GetCompany(user, message.CompanyId);
                // FirstOrDefault gives null when no project matches ProjectId, and
                // InitializeModelContext then throws when it reads project.Id.
                var project = projects.Result.FirstOrDefault(x => x.Id == message.ProjectId);
                InitializeModelContext(message, user, company, project, modelName);
                RunAddinSettingsTest();
                RunExtractTest(workflowType);

                logger.Information($"Finished extract integration testing");
            }
            catch (Exception ex)
            {
                logger.Error($"Extract integration testing has failed.", ex);
                resultType = ResultType.Failed;
            }
            finally
            {
                // Runs after success or failure and overwrites the file with whatever
                // extractTesterInfo has gathered so far, e.g. only the company fields if model
                // creation threw.
                File.WriteAllText(localFileContext.GetLocalExtractTesterInfoPath(), JsonConvert.SerializeObject(extractTesterInfo));
            }

            return resultType;
        }

        /// <summary>
        /// Blocks on the async user call; a null user is logged but still returned, and the caller
        /// then fails on it.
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
        /// Takes the first company whose Id equals companyId. On a match it records the Id and Name
        /// on extractTesterInfo; otherwise it logs and returns null.
        /// </summary>
        private Company GetCompany(User user, string companyId)
        {
            Company company = null;
            logger.Information("Started get company");
            company = user.Companies.Find(x => x.Id.Equals(companyId));
            if (company != null)
            {
                extractTesterInfo.CompanyId = company.Id;
                extractTesterInfo.CompanyName = company.Name;
                logger.Information($"Found company '{company.Name}' ID: '{companyId}'");
            }
            else
            {
                logger.Error($"Company with ID: '{companyId}' not found.", null);
            }

            return company;
        }

        /// <summary>
        /// Fetches all projects for the user and company once per instance, then reuses them on
        /// later calls.
        /// </summary>
        private async Task<IEnumerable<Project>> GetProjects(string userId, string companyId)
        {
            if (projects.Any())
            {
                return projects;
            }

            projects = await projectService.GetAllAsync(userId, companyId);
            return projects;
        }

        /// <summary>
        /// Registers a new model through modelService.Post. The context, extractTesterInfo and the
        /// Stratus stamp all use the Guid of the model Post returns, not of the one built here.
        /// </summary>
        private void InitializeModelContext(ModelExtractAddinTestMessage message, User user, Company company, Project project, string modelName)
        {
            logger.Information("Started get model test");
            var model = new Model
            {
                CompanyGuid = company.Id,
                CreateDateTime = DateTime.Now,
                Name = modelName,
                PlatformTypeId = GetPlatformType(message.CadPlatform),
                ProjectGuid = project.Id,
                UnitTypeId = message.UnitTypeId
            };
            model = modelService.Post(model, user.Id);
            // RunExtractTest later reads User, Company, Project and ModelId from this context, so
            // these assignments must happen before it runs.
            currentModelContext.Bim360UserId = message.Bim360UserId;
            currentModelContext.Company = company;
            currentModelContext.ModelId = model.Guid;
            currentModelContext.ModelName = modelName;
            currentModelContext.Project = project;
            currentModelContext.User = user;
            extractTesterInfo.ModelId = model.Guid;
            extractTesterInfo.ModelName = model.Name;

            // Loads the current stamp, overwrites its company, model and project IDs, and saves it
            // back, leaving any other fields as loaded.
            var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
            stratusModelStamp.CompanyId = currentModelContext.Company.Id;
            stratusModelStamp.ModelId = model.Guid;
            stratusModelStamp.ProjectId = currentModelContext.Project.Id;
            stratusSettingsProvider.SaveStratusModelStamp(stratusModelStamp);
            logger.Information("Finished initializing model context");
        }

        /// <summary>
        /// Maps each listed AutoCAD and Revit release to its platform family; any other value
        /// throws, which RunTests reports as Failed.
        /// </summary>
        private PlatformType GetPlatformType(CadPlatform cadPlatform)
        {
            switch (cadPlatform)
            {
                case CadPlatform.AutoCAD2018:
                case CadPlatform.AutoCAD2019:
                case CadPlatform.AutoCAD2020:
                case CadPlatform.AutoCAD2021:
                case CadPlatform.AutoCAD2022:
                case CadPlatform.AutoCAD2023:
                case CadPlatform.AutoCAD2024:
                    return PlatformType.AutoCAD;
                case CadPlatform.Revit2018:
                case CadPlatform.Revit2019:
                case CadPlatform.Revit2020:
                case CadPlatform.Revit2021:
                case CadPlatform.Revit2022:
                case CadPlatform.Revit2023:
                case CadPlatform.Revit2024:
                    return PlatformType.Revit;
                default:
                    throw new ArgumentOutOfRangeException($"Unexpected CadPlatform {cadPlatform}");
            }
        }

        /// <summary>
        /// Logs the add-in settings as compact JSON; a null result from Get throws here and fails
        /// the run.
        /// </summary>
        private void RunAddinSettingsTest()
        {
            logger.Information("Started get add-in settings test");
            var addinSettings = addinSettingsService.Get();
            logger.Information($"Add-in Settings: {JsonConvert.SerializeObject(addinSettings.Settings, Formatting.None)}");
            logger.Information("Finished get add-in settings test.");
        }

        /// <summary>
        /// Asks the publish gate about this user, company, project and model. Only when it allows
        /// does SaveModel run, followed by Execute.
        /// </summary>
        private void RunExtractTest(WorkflowType workflowType)
        {
            var isAllowed = publishGate.IsPublishAllowed(currentModelContext.User.Id, currentModelContext.Company.Id, 
                    currentModelContext.Project.Id, currentModelContext.ModelId, currentModelContext.IsPackage, out var job, out var result);
            if (isAllowed)
            {
                logger.Information("Started extract test");
                SaveModel();
                extractWorkflowController.Execute(workflowType);
                // JobId is read from currentModelContext after Execute returns.
                extractTesterInfo.JobId = currentModelContext.JobId;
                logger.Information("Finished extract test");
            }
            else
            {
                // A non-empty message from the gate is logged as access denied, and an empty one
                // as another publish of the model in progress. Neither case throws.
                if (!string.IsNullOrEmpty(result))
                {
                    var accessDeniedMessage = $"Access Denied {result}. Model Guid={currentModelContext.ModelId}";
                    logger.Error("ExtractTest cannot continue", new Exception(accessDeniedMessage));
                    return;
                }

                var pendingMessage = $"There is another publish of this model in progress. Model Guid={currentModelContext.ModelId}";
                logger.Error("ExtractTest cannot continue", new Exception(pendingMessage));
            }
        }
    }
}
