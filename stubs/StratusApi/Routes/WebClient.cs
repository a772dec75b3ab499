// Stand-in for the Stratus site's routes that 016 StratusClient calls (desktopaddins/*,
// remotetools/*, v1/servicedesk/*) and its SignalR hub hubs/subscriptions. It answers from the
// store: users and sessions (WebClientAccount.cs), companies, tools, tracking statuses, task
// definitions, application keys, the tools' message queue, company user settings, models, the
// progress of their publish jobs ("jobs", ModelSync.cs), the publish switch ("homepage", as
// ModelSync.cs's publishgate/homepage), parts, service desk tickets and the site settings
// ("settings": a360Url). What the site's own pages would enter (companies, tools, ...) is posted
// to POST /standin/seed/{collection} (one JSON object or an array).
using Microsoft.AspNetCore.SignalR;
using System.Text.Json.Nodes;
using static StratusApi.Routes.WebClientAuth;

namespace StratusApi.Routes
{
    /// <summary>
    /// hubs/subscriptions: a client subscribes to events of a kind ("RemoteTool") for ids (tool
    /// ids); the site notifies the group "{kind}:{id}".
    /// </summary>
    public class SubscriptionsHub : Hub
    {
        public async Task Subscribe(string kind, string[] ids)
        {
            foreach (var id in ids ?? Array.Empty<string>())
                await Groups.AddToGroupAsync(Context.ConnectionId, kind + ":" + id);
        }

        public async Task Unsubscribe(string kind, string[] ids)
        {
            foreach (var id in ids ?? Array.Empty<string>())
                await Groups.RemoveFromGroupAsync(Context.ConnectionId, kind + ":" + id);
        }
    }

    public class WebClient : IRouteModule
    {
        private static IResult Json(JsonNode node) =>
            node == null ? Results.NoContent() : Results.Content(node.ToJsonString(), "application/json");

        private static IResult JsonList(IEnumerable<JsonNode> nodes) =>
            Results.Content(new JsonArray(nodes.Select(n => n.DeepClone()).ToArray()).ToJsonString(), "application/json");

        private static IResult JsonString(string value) =>
            Results.Content(JsonValue.Create(value)?.ToJsonString() ?? "null", "application/json");

        public void Map(WebApplication app, Store store)
        {
            app.MapHub<SubscriptionsHub>("/hubs/subscriptions");

            app.MapPost("/standin/seed/{collection}", async (string collection, HttpRequest request) =>
            {
                var body = await JsonNode.ParseAsync(request.Body);
                var items = body is JsonArray array ? array.Select(n => n.DeepClone()).ToList() : new List<JsonNode> { body };
                foreach (var item in items) store.Add(collection, item);
                return Results.Ok(items.Count);
            });

            // Site settings: one document in "settings".
            JsonNode Settings() => store.All("settings").LastOrDefault();

            // ---- anonymous: the sign-on address and the publish switch (015's import commands ask
            // for it before sign-in). The version gate (get-current-version-number,
            // get-minimum-version-number, from "addinVersions") and is-model-publish-active (from
            // "jobs") are the site routes the add-ins call too: ModelSync.cs maps them. ----
            app.MapGet("/desktopaddins/get-a360-url", (HttpRequest request) =>
                JsonString(Str(Settings(), "a360Url") ?? $"{request.Scheme}://{request.Host}"));

            // The site's home page document holds the publish switch.
            app.MapGet("/desktopaddins/get-publish-disabled-details", () =>
            {
                var homepage = store.All("homepage").LastOrDefault();
                return Json(new JsonObject
                {
                    ["isPublishingDisabled"] = Bool(homepage, "isPublishingDisabled"),
                    ["publishingDisabledNote"] = Str(homepage, "publishingDisabledNote"),
                });
            });

            // ---- signed-in user ----
            var api = app.MapGroup("").AddEndpointFilter(async (context, next) =>
            {
                var user = SessionUser(context.HttpContext, store);
                if (user == null) return Results.Unauthorized();
                context.HttpContext.Items["user"] = user;
                return await next(context);
            });

            JsonNode UserOf(HttpContext c) => (JsonNode)c.Items["user"];
            string EmailOf(HttpContext c) => Str(UserOf(c), "email");
            bool IsMember(JsonNode company, string email) =>
                company?["users"] is JsonArray users && users.Any(u => string.Equals((string)u, email, StringComparison.OrdinalIgnoreCase));
            List<JsonNode> CompaniesOf(HttpContext c) => store.All("companies").Where(co => IsMember(co, EmailOf(c))).ToList();
            JsonNode CompanyOf(HttpContext c, string companyId) => CompaniesOf(c).FirstOrDefault(co => Is(co, "id", companyId));
            JsonNode ToolOf(HttpContext c, string toolId) =>
                store.Find("tools", t => Is(t, "id", toolId) && CompanyOf(c, Str(t, "companyId")) != null);
            // A call naming an application key is answered only for a key of the signed-in user.
            bool KeyOf(HttpContext c, string applicationKeyId) =>
                store.Find("applicationKeys", k => Is(k, "id", applicationKeyId) && Is(k, "userId", Str(UserOf(c), "id"))) != null;

            api.MapGet("/desktopaddins/get-stratus-user", (HttpContext c) =>
            {
                var user = PublicUser(UserOf(c)).AsObject();
                var settings = new JsonObject();
                foreach (var s in store.All("companyUserSettings").Where(s => Is(s, "userEmail", EmailOf(c))))
                    settings[Str(s, "companyId")] = s.DeepClone();
                user["companyUserSettings"] = settings;
                return Json(user);
            });

            api.MapGet("/desktopaddins/get-current-company-id-for-user", (HttpContext c) =>
            {
                var current = Str(UserOf(c), "currentCompanyId");
                var id = current != null && CompanyOf(c, current) != null ? current : Str(CompaniesOf(c).FirstOrDefault(), "id");
                return id == null ? Results.NoContent() : JsonString(id);
            });

            api.MapGet("/desktopaddins/get-company-user-settings", (HttpContext c, string companyId) =>
                Json(store.Find("companyUserSettings", s => Is(s, "companyId", companyId) && Is(s, "userEmail", EmailOf(c)))));

            api.MapGet("/desktopaddins/get-company-by-id", (HttpContext c, string companyId) => Json(CompanyOf(c, companyId)));

            // The stored projects ("projects") of a company of the user, as modelsync/api/project answers them.
            api.MapGet("/desktopaddins/get-projects-for-user", (HttpContext c, string companyId) =>
                CompanyOf(c, companyId) == null ? Results.NotFound() : JsonList(store.All("projects").Where(p => Is(p, "companyId", companyId))));

            api.MapGet("/desktopaddins/get-model-by-id", (HttpContext c, string companyId, string modelId) =>
                CompanyOf(c, companyId) == null
                    ? Results.NoContent()
                    : Json(CloudRevit.CompanyModel(store, companyId, modelId)));

            // The progress of the model's running publish: its active job (see is-model-publish-active).
            api.MapGet("/desktopaddins/get-model-publish-progress", (string modelId) =>
            {
                var job = ModelSync.ActiveJob(store, modelId);
                if (job == null) return JsonString(string.Empty);
                var progress = Str(job, "ProgressMessage");
                return JsonString($"The model is being published (job {Str(job, "Id")})." + (string.IsNullOrEmpty(progress) ? "" : " " + progress));
            });

            // ---- remote tools ----
            api.MapGet("/remotetools/get-companies", (HttpContext c) =>
                JsonList(CompaniesOf(c).Select(co => (JsonNode)new JsonObject { ["id"] = Str(co, "id"), ["name"] = Str(co, "name") })));

            api.MapGet("/remotetools/get-tools-for-company", (HttpContext c, string companyId) =>
                CompanyOf(c, companyId) == null ? Results.NotFound() : JsonList(store.All("tools").Where(t => Is(t, "companyId", companyId))));

            api.MapGet("/remotetools/get-tracking-statuses-for-company", (HttpContext c, string companyId) =>
                CompanyOf(c, companyId) == null ? Results.NotFound() : JsonList(store.All("trackingStatuses").Where(t => Is(t, "companyId", companyId))));

            api.MapGet("/remotetools/get-task-definitions-for-tool", (HttpContext c, string companyId, string toolId) =>
            {
                if (CompanyOf(c, companyId) == null) return Results.NotFound();
                // A task definition names the tools it serves; one that names none serves all.
                return JsonList(store.All("taskDefinitions").Where(t => Is(t, "companyId", companyId)
                    && (t["toolIds"] is not JsonArray ids || ids.Any(i => (string)i == toolId))));
            });

            api.MapGet("/remotetools/get-new-task-definition-to-update-for-tool", (HttpContext c, string companyId, string toolId) =>
            {
                var tool = ToolOf(c, toolId);
                if (tool == null) return Results.NotFound();
                var id = Str(tool, "taskDefinitionIdToUpdate");
                return Json(id == null ? null : store.Find("taskDefinitions", t => Is(t, "id", id) && Is(t, "companyId", companyId)));
            });

            api.MapGet("/remotetools/get-new-status-when-done-for-tool", (HttpContext c, string companyId, string toolId) =>
            {
                var tool = ToolOf(c, toolId);
                if (tool == null) return Results.NotFound();
                var id = Str(tool, "statusWhenDoneId");
                return Json(id == null ? null : store.Find("trackingStatuses", t => Is(t, "id", id) && Is(t, "companyId", companyId)));
            });

            api.MapGet("/remotetools/get-application-key", (HttpContext c, string companyId, string computerName, string applicationName) =>
                Json(store.Find("applicationKeys", k => Is(k, "companyId", companyId) && Is(k, "computerName", computerName)
                    && Is(k, "applicationName", applicationName) && Is(k, "userId", Str(UserOf(c), "id")))));

            api.MapPost("/remotetools/create-application-key", async (HttpContext c) =>
            {
                var body = await ReadBodyAsync(c.Request);
                var companyId = Str(body, "companyId");
                if (CompanyOf(c, companyId) == null) return Results.NotFound();
                var key = new JsonObject
                {
                    ["id"] = Guid.NewGuid().ToString(),
                    ["companyId"] = companyId,
                    ["userId"] = Str(UserOf(c), "id"),
                    ["computerName"] = Str(body, "computerName"),
                    ["applicationName"] = Str(body, "applicationName"),
                    ["appKey"] = Guid.NewGuid().ToString("N"),
                };
                lock (store)
                {
                    // One key per company, user, computer and application: a new one replaces the old.
                    store.RemoveWhere("applicationKeys", k => Is(k, "companyId", companyId) && Is(k, "userId", Str(key, "userId"))
                        && Is(k, "computerName", Str(key, "computerName")) && Is(k, "applicationName", Str(key, "applicationName")));
                    store.Add("applicationKeys", key);
                }
                return Json(key);
            });

            api.MapGet("/remotetools/get-queued-messages-for-tool", (HttpContext c, string applicationKeyId, string toolId, string companyId, string userId, string messageType) =>
            {
                if (!KeyOf(c, applicationKeyId) || ToolOf(c, toolId) == null) return Results.NotFound();
                return JsonList(store.All("remoteToolsQueuedMessages").Where(m => Is(m, "toolId", toolId) && (messageType == null || Is(m, "messageType", messageType))));
            });

            api.MapPost("/remotetools/mark-messages-complete-for-tool", async (HttpContext c, string applicationKeyId, string toolId) =>
            {
                if (!KeyOf(c, applicationKeyId) || ToolOf(c, toolId) == null) return Results.NotFound();
                var ids = (await ReadBodyAsync(c.Request)) as JsonArray ?? new JsonArray();
                var idSet = ids.Select(i => (string)i).ToHashSet();
                foreach (var m in store.All("remoteToolsQueuedMessages").Where(m => Is(m, "toolId", toolId) && idSet.Contains(Str(m, "id"))))
                {
                    var done = m.DeepClone();
                    done["completedDateTimeUtc"] = DateTime.UtcNow;
                    store.Add("remoteToolsCompletedMessages", done);
                }
                var removed = store.RemoveWhere("remoteToolsQueuedMessages", m => Is(m, "toolId", toolId) && idSet.Contains(Str(m, "id")));
                return Results.Ok(removed);
            });

            api.MapPost("/remotetools/dequeue-message-for-tool", (HttpContext c, string applicationKeyId, string toolId, string messageId) =>
            {
                if (!KeyOf(c, applicationKeyId) || ToolOf(c, toolId) == null) return Results.NotFound();
                var removed = store.RemoveWhere("remoteToolsQueuedMessages", m => Is(m, "toolId", toolId) && Is(m, "id", messageId));
                return removed == 0 ? Results.NotFound() : Results.Ok(removed);
            });

            // What the site does when a user sends items to a tool: queue the message and notify
            // the tool's subscribers (labels: "SentLabelsToToolForPrinting").
            async Task<IResult> QueueForTool(HttpContext c, IHubContext<SubscriptionsHub> hub, string toolId, string messageType, JsonNode message, string notification)
            {
                if (ToolOf(c, toolId) == null) return Results.NotFound();
                var queued = new JsonObject
                {
                    ["id"] = Guid.NewGuid().ToString(),
                    ["toolId"] = toolId,
                    ["messageType"] = messageType,
                    ["messageJson"] = message?.ToJsonString(),
                };
                store.Add("remoteToolsQueuedMessages", queued);
                if (notification != null)
                    await hub.Clients.Group("RemoteTool:" + toolId).SendAsync(notification, toolId);
                return Json(queued);
            }

            api.MapPost("/remotetools/send-labels-to-tool-for-printing", async (HttpContext c, IHubContext<SubscriptionsHub> hub, string toolId) =>
            {
                var body = await ReadBodyAsync(c.Request);
                if (string.IsNullOrWhiteSpace(Str(body, "zplPrintCode"))) return Results.BadRequest("zplPrintCode is required");
                body["createdDateTimeUtc"] ??= DateTime.UtcNow;
                return await QueueForTool(c, hub, toolId, "PrintLabelMessage", body, "SentLabelsToToolForPrinting");
            });

            api.MapPost("/remotetools/queue-message-for-tool", async (HttpContext c, IHubContext<SubscriptionsHub> hub, string toolId, string messageType) =>
                await QueueForTool(c, hub, toolId, messageType, await ReadBodyAsync(c.Request), null));

            api.MapPost("/remotetools/post-assembly-tracking-status", (HttpContext c, string applicationKeyId, string assemblyId, string toolId) =>
            {
                var tool = ToolOf(c, toolId);
                if (!KeyOf(c, applicationKeyId) || tool == null) return Results.NotFound();
                var statusId = Str(tool, "statusWhenDoneId");
                if (statusId == null) return Results.BadRequest("the tool has no status to set when done");
                store.Add("assemblyTrackingStatuses", new JsonObject
                {
                    ["assemblyId"] = assemblyId,
                    ["toolId"] = toolId,
                    ["trackingStatusId"] = statusId,
                    ["userEmail"] = EmailOf(c),
                    ["dateTimeUtc"] = DateTime.UtcNow,
                });
                return Results.Ok();
            });

            // A task definition of the tool's company, and a run of it for a part.
            bool TaskOfTool(JsonNode tool, string taskDefinitionId) =>
                store.Find("taskDefinitions", t => Is(t, "id", taskDefinitionId) && Is(t, "companyId", Str(tool, "companyId"))) != null;
            JsonObject TaskRun(HttpContext c, string taskDefinitionId, string toolId, string modelId, string cadId) => new()
            {
                ["taskDefinitionId"] = taskDefinitionId, ["toolId"] = toolId, ["modelId"] = modelId, ["cadId"] = cadId, ["userEmail"] = EmailOf(c),
            };
            api.MapPost("/remotetools/start-task-definition-for-cut-item", (HttpContext c, string applicationKeyId, string toolId, string taskDefinitionId, string modelId, string cadId) =>
            {
                var tool = ToolOf(c, toolId);
                if (!KeyOf(c, applicationKeyId) || tool == null) return Results.NotFound();
                if (!TaskOfTool(tool, taskDefinitionId))
                    return Results.Content("false", "application/json");
                var run = TaskRun(c, taskDefinitionId, toolId, modelId, cadId);
                run["startedDateTimeUtc"] = DateTime.UtcNow;
                store.Add("taskRuns", run);
                return Results.Content("true", "application/json");
            });

            // Done completes the task run that Move started for the part; a part done without a
            // started run (an assembly sibling, a second message of a bundle) gets a completed run of its own.
            api.MapPost("/remotetools/complete-task-definition-for-cut-item", (HttpContext c, string applicationKeyId, string toolId, string taskDefinitionId, string modelId, string cadId) =>
            {
                var tool = ToolOf(c, toolId);
                if (!KeyOf(c, applicationKeyId) || tool == null) return Results.NotFound();
                if (!TaskOfTool(tool, taskDefinitionId))
                    return Results.Content("false", "application/json");
                lock (store)
                {
                    var run = store.Find("taskRuns", r => Is(r, "taskDefinitionId", taskDefinitionId) && Is(r, "toolId", toolId)
                        && Is(r, "modelId", modelId) && Is(r, "cadId", cadId) && r["completedDateTimeUtc"] == null);
                    if (run == null)
                        store.Add("taskRuns", run = TaskRun(c, taskDefinitionId, toolId, modelId, cadId));
                    run["completedDateTimeUtc"] = DateTime.UtcNow;
                }
                return Results.Content("true", "application/json");
            });

            api.MapGet("/remotetools/get-label-template-for-tool", (HttpContext c, string applicationKeyId, string toolId) =>
            {
                var tool = ToolOf(c, toolId);
                if (!KeyOf(c, applicationKeyId) || tool == null) return Results.NotFound();
                var templateId = Str(tool, "labelTemplateId");
                var template = templateId == null ? null : store.Find("labelTemplates", t => Is(t, "id", templateId));
                return JsonString(Str(template, "template") ?? string.Empty);
            });

            api.MapPost("/remotetools/update-part-property", async (HttpContext c, string applicationKeyId, string partId) =>
            {
                if (!KeyOf(c, applicationKeyId)) return Results.NotFound();
                var part = store.Find("parts", p => Is(p, "id", partId) && CompanyOf(c, Str(p, "companyId")) != null);
                if (part == null) return Results.NotFound();
                var body = await ReadBodyAsync(c.Request);
                var key = Str(body, "key");
                if (string.IsNullOrEmpty(key)) return Results.BadRequest("key is required");
                lock (part)
                {
                    if (part["properties"] is not JsonObject properties) part["properties"] = properties = new JsonObject();
                    properties[key] = Str(body, "value") ?? string.Empty;
                    return Json(new JsonObject { ["key"] = key, ["value"] = (string)properties[key] });
                }
            });

            // ---- service desk (the client may call it signed in or not) ----
            app.MapPost("/v1/servicedesk/CreateTicket", async (HttpContext c) =>
            {
                var body = await ReadBodyAsync(c.Request);
                if (string.IsNullOrWhiteSpace(Str(body, "summary"))) return Results.BadRequest("summary is required");
                string key;
                lock (store)
                {
                    key = "SD-" + (store.All("serviceDeskTickets").Count + 1);
                    var ticket = body.DeepClone();
                    ticket["ticketKey"] = key;
                    ticket["appId"] = c.Request.Headers["X-App-Id"].ToString();
                    ticket["reporterEmail"] = Str(CurrentUser(c, store), "email");
                    store.Add("serviceDeskTickets", ticket);
                }
                return Json(new JsonObject { ["ticketKey"] = key, ["ticketUrl"] = $"{c.Request.Scheme}://{c.Request.Host}/servicedesk/{key}" });
            });

            app.MapPost("/v1/servicedesk/AddAttachment", async (HttpContext c, string ticketKey) =>
            {
                if (store.Find("serviceDeskTickets", t => Is(t, "ticketKey", ticketKey)) == null) return Results.NotFound();
                if (!c.Request.HasFormContentType) return Results.BadRequest("multipart form data expected");
                var form = await c.Request.ReadFormAsync();
                if (form.Files.Count == 0) return Results.BadRequest("no file");
                foreach (var file in form.Files)
                {
                    using var memory = new MemoryStream();
                    await file.CopyToAsync(memory);
                    store.Add("serviceDeskAttachments", new JsonObject
                    {
                        ["ticketKey"] = ticketKey,
                        ["fileName"] = file.FileName,
                        ["contentBase64"] = Convert.ToBase64String(memory.ToArray()),
                    });
                }
                return Results.Ok();
            });
        }
    }
}
