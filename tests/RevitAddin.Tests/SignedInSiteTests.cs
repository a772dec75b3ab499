using System.Text.Json.Nodes;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.Revit.CompositionRoots;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;
using static RevitAddin.Tests.RootRegistrations;

namespace RevitAddin.Tests
{
    /// <summary>The site's signed-in desktopaddins routes as the add-in calls them, with the session
    /// token its sign-in leaves (VALRELIOHttpClient's bearer), through the services the commands'
    /// composition roots join (their controllers show message boxes, which do not run here).</summary>
    [Collection("servers")]
    public class SignedInSiteTests : IDisposable
    {
        private readonly Servers servers;
        private readonly Document document = DocumentFile.Load(Servers.FindUp(Path.Combine("examples", "Revit", "SmallModel.json")));

        public SignedInSiteTests(Servers servers)
        {
            this.servers = servers;
            AuthenticationResultCache.SetAuthenticationResult(new AuthenticationResult { UserId = servers.UserId, AccessToken = servers.Token, AccessTokenExpiration = DateTime.Now.AddDays(1) });
        }

        public void Dispose() => AuthenticationResultCache.SetAuthenticationResult(null);

        private UIApplication UiApplication()
        {
            var application = new Application();
            new ControlledApplication(application).OpenDocument(document);
            return new UIApplication(application) { ActiveUIDocument = new UIDocument(document) };
        }

        private LocalFileContext Context(ModelSyncMode mode) => new LocalFileContext { ModelName = "SmallModel", ModelSyncMode = mode, PlatformType = PlatformType.Revit };

        /// <summary>Import asks the site for the model the document was published as
        /// (ImportFromStratusService: a model not found there is taken as a new one).</summary>
        [Fact]
        public void Import_finds_the_published_model_on_the_site()
        {
            var modelId = Guid.NewGuid().ToString();
            servers.Store.Add("models", new JsonObject { ["id"] = modelId, ["companyId"] = servers.CompanyId, ["projectId"] = servers.ProjectId, ["name"] = "Plant Room" });
            var import = Field(new ImportCompositionRoot().Compose(document, Context(ModelSyncMode.Load), UiApplication()), "_importFromStratusService");

            var model = ((ModelService)Field(import, "_modelService")).GetStratusModel(servers.CompanyId, modelId);

            Assert.Equal($"{modelId}|Plant Room", $"{model?.Id}|{model?.Name}");
        }

        /// <summary>Create Assembly on a model not yet published picks among the projects of the
        /// user's companies; a company the user is not in shows none.</summary>
        [Fact]
        public void Create_assembly_lists_the_projects_of_the_users_companies_only()
        {
            var otherCompanyId = Guid.NewGuid().ToString();
            servers.Store.Add("companies", new JsonObject { ["id"] = otherCompanyId, ["name"] = "Other Mechanical", ["users"] = new JsonArray() });
            servers.Store.Add("projects", new JsonObject { ["id"] = Guid.NewGuid().ToString(), ["name"] = "Other Plant", ["companyId"] = otherCompanyId });
            var controller = new CreateAssemblyCompositionRoot().Compose(document, Context(ModelSyncMode.CreateAssembly), UiApplication());
            var projects = (ProjectService)Field(controller, "_projectService");

            Assert.Equal(new[] { $"{servers.ProjectId}|Example Plant" }, projects.GetAll(servers.CompanyId).Select(p => $"{p.Id}|{p.Name}"));
            Assert.Empty(projects.GetAll(otherCompanyId));
        }

        /// <summary>Create Assembly goes on only for a company with an active, unexpired subscription
        /// (CreateAssemblyController, whose message boxes do not run here): the composed controller's
        /// CompanyService reads it from the site.</summary>
        [Fact]
        public void Create_assembly_reads_the_company_subscription_it_requires()
        {
            var controller = new CreateAssemblyCompositionRoot().Compose(document, Context(ModelSyncMode.CreateAssembly), UiApplication());
            var companyService = (CompanyService)Field(controller, "_companyService");

            var subscription = companyService.GetSubscription(servers.CompanyId);

            Assert.True(subscription.IsActive && !subscription.IsExpired() && subscription.Term != SubscriptionTerm.Lite);
            Assert.Null(companyService.GetSubscription(Guid.NewGuid().ToString()));
        }
    }
}
