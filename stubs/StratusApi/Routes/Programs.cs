// Stand-in for the Stratus site's side of Stratus Workstation (025): what the site's page does
// when a user sends cut items to a workstation tool. Each item is queued for the tool as a
// CutItemMessage stamped with the time it was queued (the queue the other remote-tools routes
// serve) and the tool's subscribers on hubs/subscriptions are notified with "SentCutItemsToTool",
// the event the Workstation's MainViewVM listens for before it reads the queue.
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
        }
    }
}
