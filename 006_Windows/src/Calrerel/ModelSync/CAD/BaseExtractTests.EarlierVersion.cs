/*
 * Holds the helper steps of an abstract CAD extract integration test: fetch the user, find a
 * company on that user, list a company's projects, map a CAD product to its platform family, log
 * the add-in settings, and run the extract workflow behind the publish gate. The steps share the
 * readonly service fields and currentModelContext. RunExtractTest reads user, company, project and
 * model IDs from that context, so they must be set before it runs. Company details and the
 * resulting job ID are recorded on extractTesterInfo. Failed lookups are logged and return null
 * rather than throwing.
 */
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.CAD
{
    /// <summary>
    /// Base class for CAD extract tests
    /// </summary>
    public abstract class BaseExtractTests
    {
        private readonly AddinSettingsService addinSettingsService;
        private readonly CurrentModelContext currentModelContext;
        private readonly ExtractTesterInfo extractTesterInfo;
        private readonly ExtractWorkflowController extractWorkflowController;
        private readonly LocalFileContext localFileContext;
        protected readonly ILogger logger;
        private readonly ModelService modelService;
        private readonly ProjectService projectService;
        private readonly PublishGate publishGate;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly UserService userService;

        /// <summary>
        /// Implemented by derived classes; it is called only when the publish gate allows, right
        /// before the workflow runs.
        /// </summary>
        protected abstract void SaveModel();

        private User GetUser()
        {
            logger.Information("Started get user");

            // Blocks the calling thread until the async call completes; a failure surfaces as an
            // AggregateException.
            User user = Task.Run(async () => await userService.GetAsync()).Result;

            if (user == null)
            {
                logger.Error("Failed to get user", null);
            }
            else
            {
                logger.Information("Found user " + user.DisplayName);
            }
            return user;
        }

        private Company GetCompany(User user, string companyId)
        {
            Company company = null;
            logger.Information("Started get company");

            // Reads user.Companies, so a null user throws here; the first company whose Id equals
            // companyId is used.
            company = user.Companies.Find(x => x.Id.Equals(companyId));

            if (company != null)
            {
                extractTesterInfo.CompanyId = company.Id;
                extractTesterInfo.CompanyName = company.Name;
                logger.Information($"Found company '{company.Name}' ID: '{companyId}'");
            }
            else
            {
                logger.Error("Company with ID: '" + companyId + "' not found.", null);
            }
            return company;
        }

        private async Task<IEnumerable<Project>> GetProjects(string userId, string companyId)
        {
            logger.Information("Started get projects");

            // A non-null result is logged in full as compact JSON and then by its count; a null
            // result is logged as an error and returned.
            var gotProjects = await projectService.GetAsync(companyId).ConfigureAwait(false);

            if (gotProjects != null)
            {
                logger.Information(Environment.NewLine + "Projects: " + Environment.NewLine + JsonConvert.SerializeObject(gotProjects, Formatting.None));
                logger.Information("Found " + Convert.ToDouble(gotProjects.Count) + " projects");
            }
            else
            {
                logger.Error("Failed to get projects", null);
            }
            return gotProjects;
        }

        /// <summary>
        /// Maps each AutoCAD or Revit product edition to its platform family; any other value
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private PlatformType GetPlatformType(CadPlatform cadPlatform)
        {
            switch (cadPlatform)
            {
                case CadPlatform.AutoCAD:
                case CadPlatform.AutoCADLT:
                case CadPlatform.AutoCADArchitecture:
                case CadPlatform.AutoCADCivil3D:
                case CadPlatform.AutoCADElectrical:
                case CadPlatform.AutoCADMechanical:
                case CadPlatform.AutoCADMEP:
                    return PlatformType.AutoCAD;

                case CadPlatform.RevitArchitecture:
                case CadPlatform.RevitStructure:
                case CadPlatform.Revit:
                case CadPlatform.RevitElectrical:
                case CadPlatform.RevitMechanical:
                case CadPlatform.RevitMechanicalPiping:
                case CadPlatform.RevitMEP:
                    return PlatformType.Revit;

                default:
                    throw new ArgumentOutOfRangeException($"Unexpected CadPlatform {cadPlatform}");
            }
        }

        private void RunAddinSettingsTest()
        {
            logger.Information("Started get add-in settings test");
            AddinSettings addinSettings = addinSettingsService.Get();
            // A null result from Get makes this line throw, and the exception goes to the caller.
            logger.Information("Add-in Settings: " + JsonConvert.SerializeObject(addinSettings.Settings, Formatting.None));
            logger.Information("Finished get add-in settings test.");
        }

        /// <summary>
        /// Only when the gate allows does it save the model and then run the workflow. Otherwise a
        /// non-empty denial message is logged as access denied, and an empty one is logged as
        /// another publish already in progress. Neither case throws.
        /// </summary>
        private void RunExtractTest(WorkflowType workflowType)
        {
            if (publishGate.IsPublishAllowed(currentModelContext.User.Id, currentModelContext.Company.Id,
                            currentModelContext.Project.Id, currentModelContext.ModelId, currentModelContext.IsPackage, out ActiveJob activeJob, out string accessDeniedMessage))
            {
                logger.Information("Started extract test");
                SaveModel();
                extractWorkflowController.Execute(workflowType);
                // JobId is copied from currentModelContext after Execute returns.
                extractTesterInfo.JobId = currentModelContext.JobId;
                logger.Information("Finished extract test");
            }
            else if (!string.IsNullOrEmpty(accessDeniedMessage))
            {
                var message = $"Access Denied {accessDeniedMessage}. Model Guid={currentModelContext.ModelId}";
                logger.Error("ExtractTest cannot continue", new Exception(message));
            }
            else
            {
                var message = $"There is another publish of this model in progress. Model Guid={currentModelContext.ModelId}";
                logger.Error("ExtractTest cannot continue", new Exception(message));
            }
        }
    }
}
