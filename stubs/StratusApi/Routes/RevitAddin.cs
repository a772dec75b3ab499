// Stand-in routes the Revit add-in (Calrerel.ModelSync.Addin.Revit) reaches through the shared
// library's services and that ModelSync.cs does not map: the signed-in user with the companies they
// belong to (UserService), a company's projects, one project and the user's publish rights to it
// (ProjectService, PublishGate), a model's platform settings, the models of ModelService (get by
// Guid or name, register, update, the project's models for package publishing, the site's default
// model) and the access token of a site session (UserService.GetAccessToken).
// Users, sessions and companies are the site's (WebClientAccount.cs, WebClient.cs): a request's
// bearer token is a session token. Projects come from "projects" ({ id, name, companyId }), models
// are stored in "models". Each route is mapped with a lower precedence (Order 1), so that a route of
// the same template in ModelSync.cs wins if it is added there.
using System.Text.Json.Nodes;
using static StratusApi.Routes.WebClientAuth;

namespace StratusApi.Routes
{
    public class RevitAddin : IRouteModule
    {
        private static void Later(IEndpointConventionBuilder route) =>
            route.Add(b => ((RouteEndpointBuilder)b).Order = 1);

        /// <summary>A stored model as the DataModel Model reads it: a numeric Id, the Guid and the
        /// company and project Guids (seeded models name them id/guid, companyId, projectId).</summary>
        private static JsonObject AsModel(JsonNode stored)
        {
            var renamed = new[] { "id", "guid", "companyGuid", "companyId", "projectGuid", "projectId" };
            var model = new JsonObject();
            foreach (var (key, value) in stored.AsObject())
                if (!renamed.Contains(key, StringComparer.OrdinalIgnoreCase)) model[key] = value?.DeepClone();
            model["Id"] = int.TryParse(Str(stored, "id"), out var id) ? id : 0;
            model["Guid"] = Str(stored, "guid") ?? Str(stored, "id");
            model["CompanyGuid"] = Str(stored, "companyGuid") ?? Str(stored, "companyId");
            model["ProjectGuid"] = Str(stored, "projectGuid") ?? Str(stored, "projectId");
            return model;
        }

        public void Map(WebApplication app, Store store)
        {
            const string api = "/modelsync/api";

            // The user as the add-in reads it (DataModel User): id, name, e-mail and the companies
            // whose "users" list holds the e-mail, with the Autodesk user id of the company user
            // settings.
            Later(app.MapGet(api + "/user", (HttpContext context) =>
            {
                var user = SessionUser(context, store);
                if (user == null) return Results.Unauthorized();
                var email = Str(user, "email");
                var companies = store.All("companies")
                    .Where(c => c["users"] is JsonArray users && users.Any(u => string.Equals((string)u, email, StringComparison.OrdinalIgnoreCase)))
                    .ToList();
                var currentCompanyId = Str(user, "currentCompanyId") ?? companies.Select(c => Str(c, "id")).FirstOrDefault();
                var settings = store.Find("companyUserSettings", s => Is(s, "userEmail", email) && Is(s, "companyId", currentCompanyId));
                var result = new JsonObject
                {
                    ["Id"] = Str(user, "id"),
                    ["DisplayName"] = DisplayName(user),
                    ["Email"] = email,
                    ["CurrentCompanyId"] = currentCompanyId,
                    ["CurrentCompanyA360UserId"] = Str(settings, "a360UserId"),
                    ["Companies"] = new JsonArray(companies.Select(c =>
                    {
                        var company = c.DeepClone().AsObject();
                        company.Remove("users");
                        // The site answers a company's mappings with their defaults where none were set.
                        if (Node(company, "RevitAutoCADPropertyMappings") == null) company["RevitAutoCADPropertyMappings"] = new JsonObject();
                        return (JsonNode)company;
                    }).ToArray()),
                };
                return Results.Content(result.ToJsonString(), "application/json");
            }));

            Later(app.MapGet(api + "/project", (HttpContext context, string companyGuid) =>
            {
                if (SessionUser(context, store) == null) return Results.Unauthorized();
                // A project's settings are answered with their defaults where none were set.
                var projects = store.All("projects").Where(p => Is(p, "companyId", companyGuid)).Select(p =>
                {
                    var project = p.DeepClone().AsObject();
                    if (Node(project, "ProjectSettings") == null) project["ProjectSettings"] = new JsonObject();
                    return (JsonNode)project;
                }).ToArray();
                return Results.Content(new JsonArray(projects).ToJsonString(), "application/json");
            }));

            Later(app.MapGet(api + "/project/by-id", (HttpContext context, string companyGuid, string projectGuid) =>
            {
                if (SessionUser(context, store) == null) return Results.Unauthorized();
                var project = store.Find("projects", p => Is(p, "companyId", companyGuid) && Is(p, "id", projectGuid));
                return project == null ? Results.NotFound() : Results.Content(project.ToJsonString(), "application/json");
            }));

            // Why the user (x-user-guid) may not publish to the project: not a member of the
            // project's company, or failures recorded in "projectAuthFailures"
            // ({ companyId, projectId, userId, failures: ["NotLoggedIntoAutodesk", ...] }).
            Later(app.MapGet(api + "/project/auth-failures", (HttpContext context, string companyGuid, string projectGuid) =>
            {
                if (SessionUser(context, store) == null) return Results.Unauthorized();
                var userId = context.Request.Headers["x-user-guid"].ToString();
                var email = Str(store.Find("users", u => Is(u, "id", userId)), "email");
                var company = store.Find("companies", c => Is(c, "id", companyGuid));
                var failures = new JsonArray();
                if (email == null || company?["users"] is not JsonArray users || !users.Any(u => string.Equals((string)u, email, StringComparison.OrdinalIgnoreCase)))
                    failures.Add("NotAuthorizedInStratus");
                foreach (var recorded in store.All("projectAuthFailures").Where(f => Is(f, "companyId", companyGuid) && Is(f, "projectId", projectGuid) && Is(f, "userId", userId)))
                    foreach (var failure in recorded["failures"]?.AsArray() ?? new JsonArray())
                        failures.Add(failure?.DeepClone());
                return Results.Content(failures.ToJsonString(), "application/json");
            }));

            // A model's platform settings (ModelPlatformSettingsService), one per company and model
            // in "modelPlatformSettings"; none stored answers no content. A new record (of a model the
            // company holds, else not found) gets the next Id, by which an update (whose body holds no
            // company or model) replaces it.
            JsonNode PlatformSettings(string companyGuid, string modelGuid) =>
                store.Find("modelPlatformSettings", m => Is(m, "CompanyGuid", companyGuid) && Is(m, "ModelGuid", modelGuid));
            Later(app.MapGet(api + "/modelplatformsettings", (string companyGuid, string modelGuid) =>
                PlatformSettings(companyGuid, modelGuid) is { } found ? Results.Content(found.ToJsonString(), "application/json") : Results.NoContent()));
            Later(app.MapPost(api + "/modelplatformsettings", async (HttpRequest request, string companyGuid, string modelGuid) =>
            {
                if (ModelByGuid(companyGuid, modelGuid) == null) return Results.NotFound();
                var settings = (await JsonNode.ParseAsync(request.Body)).AsObject();
                settings["CompanyGuid"] = companyGuid;
                settings["ModelGuid"] = modelGuid;
                lock (store)
                {
                    settings["Id"] = ModelSync.NextId(store, "modelPlatformSettings");
                    store.RemoveWhere("modelPlatformSettings", m => Is(m, "CompanyGuid", companyGuid) && Is(m, "ModelGuid", modelGuid));
                    store.Add("modelPlatformSettings", settings);
                }
                return Results.Content(settings.ToJsonString(), "application/json");
            }));
            Later(app.MapPut(api + "/modelplatformsettings", async (HttpRequest request) =>
            {
                var settings = (await JsonNode.ParseAsync(request.Body)).AsObject();
                lock (store)
                {
                    var stored = store.Find("modelPlatformSettings", m => Is(m, "Id", Str(settings, "Id")));
                    if (stored == null) return Results.NotFound();
                    settings["CompanyGuid"] = Str(stored, "CompanyGuid");
                    settings["ModelGuid"] = Str(stored, "ModelGuid");
                    store.RemoveWhere("modelPlatformSettings", m => ReferenceEquals(m, stored));
                    store.Add("modelPlatformSettings", settings);
                }
                return Results.Ok();
            }));

            // A new model gets a Guid (unless it has one) and an Id; the acting user is the
            // x-user-guid header. The caller holds the store's lock.
            JsonObject AddModel(HttpContext context, JsonObject model)
            {
                if (string.IsNullOrEmpty(Str(model, "Guid"))) model["Guid"] = Guid.NewGuid().ToString();
                model["Id"] = store.All("models").Count + 1;
                model["CreatedByUserGuid"] = context.Request.Headers["x-user-guid"].ToString();
                store.Add("models", model);
                return model;
            }
            Later(app.MapPost(api + "/model", async (HttpContext context) =>
            {
                if (SessionUser(context, store) == null) return Results.Unauthorized();
                var model = (await JsonNode.ParseAsync(context.Request.Body)).AsObject();
                lock (store)
                    AddModel(context, model);
                return Results.Content(model.ToJsonString(), "application/json");
            }));

            // The stored models (ModelService) in the DataModel Model's shape, seeded ({ id, guid,
            // companyId, projectId, name }) or posted above; none found answers no content.
            IEnumerable<JsonNode> CompanyModels(string companyGuid) =>
                store.All("models").Where(m => (Is(m, "CompanyGuid", companyGuid) || Is(m, "companyId", companyGuid)) && !Bool(m, "IsDeleted"));
            JsonNode FindModel(string companyGuid, Func<JsonNode, bool> match) => CompanyModels(companyGuid).FirstOrDefault(match);
            JsonNode ModelByGuid(string companyGuid, string modelGuid) => FindModel(companyGuid, m => Is(m, "Guid", modelGuid) || Is(m, "id", modelGuid));
            bool InProject(JsonNode m, string projectGuid) => Is(m, "ProjectGuid", projectGuid) || Is(m, "projectId", projectGuid);
            IResult ModelResult(JsonNode m) => m == null ? Results.NoContent() : Results.Content(AsModel(m).ToJsonString(), "application/json");
            Later(app.MapGet(api + "/model", (HttpContext context, string companyGuid, string modelGuid) =>
                SessionUser(context, store) == null ? Results.Unauthorized() : ModelResult(ModelByGuid(companyGuid, modelGuid))));
            Later(app.MapGet(api + "/model/get-model-by-name", (HttpContext context, string companyGuid, string projectGuid, string name) =>
                SessionUser(context, store) == null ? Results.Unauthorized() : ModelResult(FindModel(companyGuid, m => InProject(m, projectGuid) && Is(m, "Name", name)))));
            Later(app.MapGet(api + "/model/get-all-for-package-publishing", (HttpContext context, string companyGuid, string projectGuid) =>
            {
                if (SessionUser(context, store) == null) return Results.Unauthorized();
                var models = CompanyModels(companyGuid).Where(m => InProject(m, projectGuid));
                return Results.Content(new JsonArray(models.Select(m => (JsonNode)AsModel(m)).ToArray()).ToJsonString(), "application/json");
            }));
            // An update keeps the model's Id and Guid and takes the other fields sent.
            Later(app.MapPut(api + "/model", async (HttpContext context) =>
            {
                if (SessionUser(context, store) == null) return Results.Unauthorized();
                var update = (await JsonNode.ParseAsync(context.Request.Body)).AsObject();
                lock (store)
                {
                    var stored = ModelByGuid(Str(update, "CompanyGuid"), Str(update, "Guid"));
                    if (stored == null) return Results.NotFound();
                    var model = AsModel(stored);
                    foreach (var (key, value) in update.Where(p => p.Key != "Id" && p.Key != "Guid").ToList())
                        model[key] = value?.DeepClone();
                    store.RemoveWhere("models", m => ReferenceEquals(m, stored));
                    store.Add("models", model);
                    return Results.Content(model.ToJsonString(), "application/json");
                }
            }));
            // The site's default model of a project (package publishing with the dynamic geometry
            // viewer), by name; made when missing. Answered as the site's model (StratusModel).
            Later(app.MapGet("/desktopaddins/get-or-create-default-model", (HttpContext context, string companyId, string projectId, string modelName, int modelType) =>
            {
                if (SessionUser(context, store) == null) return Results.Unauthorized();
                JsonNode model;
                lock (store)
                    model = FindModel(companyId, m => InProject(m, projectId) && Is(m, "Name", modelName)) ?? AddModel(context, new JsonObject
                    {
                        ["CompanyGuid"] = companyId, ["ProjectGuid"] = projectId,
                        ["Name"] = modelName, ["PlatformTypeId"] = modelType, ["CreateDateTime"] = DateTime.UtcNow.ToString("o"),
                    });
                var found = AsModel(model);
                var stratusModel = new JsonObject
                {
                    ["Id"] = Str(found, "Guid"), ["Name"] = Str(found, "Name"), ["ProjectId"] = Str(found, "ProjectGuid"),
                    ["ModelType"] = int.TryParse(Str(found, "PlatformTypeId"), out var type) ? type : modelType,
                    ["CreatedDT"] = Str(found, "CreateDateTime"), ["A360FolderId"] = Str(found, "Bim360FolderId"), ["IsFieldOrderz"] = Bool(found, "IsFieldOrderz"),
                };
                return Results.Content(stratusModel.ToJsonString(), "application/json");
            }));

            // The access token of the session cookie (the add-in's sign-in window hands the site's
            // cookies to UserService.GetAccessToken).
            Later(app.MapGet("/account/get-access-token", (HttpContext context) =>
            {
                var token = context.Request.Cookies[AuthCookie];
                var user = CurrentUser(context, store);
                if (user == null) return Results.Unauthorized();
                var result = new JsonObject
                {
                    ["oauthid"] = Str(user, "id"),
                    ["accesstoken"] = token,
                    ["expires"] = DateTime.UtcNow.AddHours(24).ToString("o"),
                };
                return Results.Content(result.ToJsonString(), "application/json");
            }));
        }
    }
}
