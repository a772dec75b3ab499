// Stand-in for the Stratus site's side of Stratus Workstation (025): what the site's page does
// when a user sends cut items to a workstation tool. Each item is queued for the tool as a
// CutItemMessage stamped with the time it was queued (the queue the other remote-tools routes
// serve) and the tool's subscribers on hubs/subscriptions are notified with "SentCutItemsToTool",
// the event the Workstation's MainViewVM listens for before it reads the queue. Done completes the
// task run that Move started for the part (complete-task-definition-for-cut-item).
using Microsoft.AspNetCore.SignalR;
using System.Text.Json.Nodes;
using static StratusApi.Routes.WebClientAuth;

namespace StratusApi.Routes
{
    public class Programs : IRouteModule
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapPost("/remotetools/send-cut-items-to-tool", async (HttpContext c, IHubContext<SubscriptionsHub> hub, string toolId) =>
            {
                var user = CurrentUser(c, store);
                if (user == null) return Results.Unauthorized();
                var tool = store.Find("tools", t => Is(t, "id", toolId));
                var company = tool == null ? null : store.Find("companies", co => Is(co, "id", Str(tool, "companyId")));
                var member = company?["users"] is JsonArray users
                    && users.Any(u => string.Equals((string)u, Str(user, "email"), StringComparison.OrdinalIgnoreCase));
                if (!member) return Results.NotFound();

                var body = await JsonNode.ParseAsync(c.Request.Body);
                var items = body is JsonArray array ? array.ToList() : new List<JsonNode> { body };
                var queued = new JsonArray();
                foreach (var item in items)
                {
                    if (item?["length"] == null) return Results.BadRequest("each cut item needs a length");
                    item["createdDateTimeUtc"] ??= DateTime.UtcNow;
                    var message = new JsonObject
                    {
                        ["id"] = Guid.NewGuid().ToString(),
                        ["toolId"] = toolId,
                        ["messageType"] = "CutItemMessage",
                        ["messageJson"] = item.ToJsonString(),
                    };
                    store.Add("remoteToolsQueuedMessages", message);
                    queued.Add(message.DeepClone());
                }

                await hub.Clients.Group("RemoteTool:" + toolId).SendAsync("SentCutItemsToTool", toolId);
                return Results.Content(queued.ToJsonString(), "application/json");
            });

            app.MapPost("/remotetools/complete-task-definition-for-cut-item", (HttpContext c, string applicationKeyId, string toolId, string taskDefinitionId, string modelId, string cadId) =>
            {
                var user = CurrentUser(c, store);
                if (user == null) return Results.Unauthorized();
                var tool = store.Find("tools", t => Is(t, "id", toolId));
                if (store.Find("applicationKeys", k => Is(k, "id", applicationKeyId) && Is(k, "userId", Str(user, "id"))) == null || tool == null)
                    return Results.NotFound();
                if (store.Find("taskDefinitions", t => Is(t, "id", taskDefinitionId) && Is(t, "companyId", Str(tool, "companyId"))) == null)
                    return Results.Content("false", "application/json");
                // The run Move started for the part is completed; a part done without a started run
                // (an assembly sibling, a second message of a bundle) gets a completed run of its own.
                lock (store)
                {
                    var run = store.Find("taskRuns", r => Is(r, "taskDefinitionId", taskDefinitionId) && Is(r, "toolId", toolId)
                        && Is(r, "modelId", modelId) && Is(r, "cadId", cadId) && r["completedDateTimeUtc"] == null);
                    if (run == null)
                        store.Add("taskRuns", run = new JsonObject
                        {
                            ["taskDefinitionId"] = taskDefinitionId, ["toolId"] = toolId, ["modelId"] = modelId, ["cadId"] = cadId, ["userEmail"] = Str(user, "email"),
                        });
                    run["completedDateTimeUtc"] = DateTime.UtcNow;
                }
                return Results.Content("true", "application/json");
            });
        }
    }
}
