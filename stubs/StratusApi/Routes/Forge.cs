// Stand-in for Autodesk's Forge data service as 012 Calrerel.Cloud.Forge.Legacy calls it (the
// paths ForgePathBuilder builds): hubs and projects (listed from the store), project folders and
// their contents, storage objects with chunked (resumable) upload, items and their versions.
// Store collections: forgeHubs {id, name}, forgeProjects {id, hubId, name}, forgeFolders {id,
// projectId, parentId, name}, forgeObjects {id, bucketKey, objectName, projectId, folderId, size,
// content (base64)}, forgeItems {id, projectId, folderId, displayName}, forgeVersions {id, itemId,
// projectId, folderId, name, versionNumber, storageId}. Tests seed hubs, projects and the top folders.
using System.Collections.Concurrent;
using System.Net.Http.Headers;
using System.Text.Json.Nodes;

namespace StratusApi.Routes
{
    public class Forge : IRouteModule
    {
        private const string Bucket = "wip.dm.prod";
        private readonly ConcurrentDictionary<string, byte[]> _uploads = new();
        private readonly ConcurrentDictionary<string, long> _received = new();
        private readonly object _lock = new();

        private static IResult ApiJson(JsonNode node, int status = 200) =>
            Results.Text(node.ToJsonString(), "application/vnd.api+json", statusCode: status);

        private static IResult Error(int status, string detail) =>
            ApiJson(new JsonObject { ["errors"] = new JsonArray(new JsonObject { ["status"] = status.ToString(), ["detail"] = detail }) }, status);

        private static JsonObject Resource(string type, string id, JsonObject attributes) =>
            new JsonObject { ["type"] = type, ["id"] = id, ["attributes"] = attributes };

        private static JsonObject FolderResource(JsonNode f) =>
            Resource("folders", (string)f["id"], new JsonObject { ["name"] = (string)f["name"], ["displayName"] = (string)f["name"] });

        private static string RelId(JsonNode data, string relationship) => (string)data?["relationships"]?[relationship]?["data"]?["id"];

        public void Map(WebApplication app, Store store)
        {
            app.MapGet("/project/v1/hubs", () =>
                ApiJson(new JsonObject { ["data"] = new JsonArray(store.All("forgeHubs").Select(h =>
                    (JsonNode)Resource("hubs", (string)h["id"], new JsonObject { ["name"] = (string)h["name"] })).ToArray()) }));

            app.MapGet("/project/v1/hubs/{hubId}/projects", (string hubId) =>
                ApiJson(new JsonObject { ["data"] = new JsonArray(store.All("forgeProjects").Where(p => (string)p["hubId"] == hubId).Select(p =>
                    (JsonNode)Resource("projects", (string)p["id"], new JsonObject { ["name"] = (string)p["name"] })).ToArray()) }));

            app.MapGet("/project/v1/hubs/{hubId}/projects/{projectId}/topFolders", (string hubId, string projectId) =>
                ApiJson(new JsonObject { ["data"] = new JsonArray(store.All("forgeFolders")
                    .Where(f => (string)f["projectId"] == projectId && f["parentId"] == null).Select(f => (JsonNode)FolderResource(f)).ToArray()) }));

            app.MapGet("/data/v1/projects/{projectId}/folders/{folderId}/contents", (string projectId, string folderId) =>
            {
                if (FindFolder(store, projectId, folderId) == null) return Error(404, $"Folder {folderId} not found");
                var folders = store.All("forgeFolders").Where(f => (string)f["parentId"] == folderId).Select(f => (JsonNode)FolderResource(f));
                var items = store.All("forgeItems").Where(i => (string)i["folderId"] == folderId).Select(i =>
                    (JsonNode)Resource("items", (string)i["id"], new JsonObject { ["displayName"] = (string)i["displayName"] }));
                return ApiJson(new JsonObject { ["data"] = new JsonArray(folders.Concat(items).ToArray()) });
            });

            app.MapPost("/data/v1/projects/{projectId}/folders", async (string projectId, HttpRequest request) =>
            {
                var data = (await JsonNode.ParseAsync(request.Body))?["data"];
                var name = (string)data?["attributes"]?["name"];
                var parentId = RelId(data, "parent");
                if (string.IsNullOrEmpty(name)) return Error(400, "Folder name is required");
                lock (_lock)
                {
                    if (FindFolder(store, projectId, parentId) == null) return Error(404, $"Parent folder {parentId} not found");
                    if (store.Find("forgeFolders", f => (string)f["parentId"] == parentId && (string)f["name"] == name) != null)
                        return Error(409, $"A folder named {name} already exists");
                    var folder = new JsonObject { ["id"] = "urn:adsk.wipprod:fs.folder:co." + Guid.NewGuid().ToString("N"), ["projectId"] = projectId, ["parentId"] = parentId, ["name"] = name };
                    store.Add("forgeFolders", folder);
                    return ApiJson(new JsonObject { ["data"] = FolderResource(folder) }, 201);
                }
            });

            app.MapPost("/data/v1/projects/{projectId}/storage", async (string projectId, HttpRequest request) =>
            {
                var data = (await JsonNode.ParseAsync(request.Body))?["data"];
                var name = (string)data?["attributes"]?["name"];
                var folderId = RelId(data, "target");
                if (string.IsNullOrEmpty(name)) return Error(400, "Object name is required");
                if (FindFolder(store, projectId, folderId) == null) return Error(404, $"Folder {folderId} not found");
                var objectName = Guid.NewGuid().ToString("N") + Path.GetExtension(name);
                var id = $"urn:adsk.objects:os.object:{Bucket}/{objectName}";
                store.Add("forgeObjects", new JsonObject { ["id"] = id, ["bucketKey"] = Bucket, ["objectName"] = objectName, ["projectId"] = projectId, ["folderId"] = folderId, ["size"] = 0 });
                return ApiJson(new JsonObject { ["data"] = new JsonObject { ["type"] = "objects", ["id"] = id } }, 201);
            });

            app.MapPut("/oss/v2/buckets/{bucketKey}/objects/{objectName}/resumable", async (string bucketKey, string objectName, HttpRequest request) =>
            {
                var obj = store.Find("forgeObjects", o => (string)o["bucketKey"] == bucketKey && (string)o["objectName"] == objectName);
                if (obj == null) return Error(404, $"Object {bucketKey}/{objectName} not found");
                if (!ContentRangeHeaderValue.TryParse(request.Headers.ContentRange, out var range) || range.From == null || range.Length == null)
                    return Error(400, "Content-Range is required");
                var sessionId = (string)request.Headers["Session-Id"];
                if (string.IsNullOrEmpty(sessionId)) return Error(400, "Session-Id is required");
                using var ms = new MemoryStream();
                await request.Body.CopyToAsync(ms);
                var buffer = _uploads.GetOrAdd(sessionId, _ => new byte[range.Length.Value]);
                ms.ToArray().CopyTo(buffer, (int)range.From.Value);
                lock (_lock)
                {
                    if (_received.AddOrUpdate(sessionId, ms.Length, (_, r) => r + ms.Length) < range.Length.Value)
                        return Results.StatusCode(202);
                    _uploads.TryRemove(sessionId, out _);
                    _received.TryRemove(sessionId, out _);
                    obj["size"] = buffer.Length;
                    obj["content"] = Convert.ToBase64String(buffer);
                }
                return Results.Json(new { bucketKey, objectId = (string)obj["id"], objectKey = objectName, size = buffer.Length });
            });

            app.MapPost("/data/v1/projects/{projectId}/items", async (string projectId, HttpRequest request) =>
            {
                var body = await JsonNode.ParseAsync(request.Body);
                var data = body?["data"];
                var folderId = RelId(data, "parent");
                var version = (body?["included"] as JsonArray)?.FirstOrDefault();
                var storageId = RelId(version, "storage");
                var displayName = (string)data?["attributes"]?["displayName"];
                lock (_lock)
                {
                    if (FindFolder(store, projectId, folderId) == null) return Error(404, $"Folder {folderId} not found");
                    if (!Uploaded(store, storageId)) return Error(400, $"Storage {storageId} has no uploaded content");
                    if (store.Find("forgeItems", i => (string)i["folderId"] == folderId && (string)i["displayName"] == displayName) != null)
                        return Error(409, $"An item named {displayName} already exists");
                    var itemId = "urn:adsk.wipprod:dm.lineage:" + Guid.NewGuid().ToString("N");
                    store.Add("forgeItems", new JsonObject { ["id"] = itemId, ["projectId"] = projectId, ["folderId"] = folderId, ["displayName"] = displayName });
                    var v = AddVersion(store, projectId, itemId, folderId, (string)version?["attributes"]?["name"] ?? displayName, storageId);
                    return ApiJson(new JsonObject
                    {
                        ["data"] = Resource("items", itemId, new JsonObject { ["displayName"] = displayName }),
                        ["included"] = new JsonArray(Resource("versions", (string)v["id"], new JsonObject { ["name"] = (string)v["name"], ["versionNumber"] = (int)v["versionNumber"] }))
                    }, 201);
                }
            });

            app.MapPost("/data/v1/projects/{projectId}/versions", async (string projectId, HttpRequest request) =>
            {
                var data = (await JsonNode.ParseAsync(request.Body))?["data"];
                var itemId = RelId(data, "item");
                var storageId = RelId(data, "storage");
                lock (_lock)
                {
                    var item = store.Find("forgeItems", i => (string)i["id"] == itemId && (string)i["projectId"] == projectId);
                    if (item == null) return Error(404, $"Item {itemId} not found");
                    if (!Uploaded(store, storageId)) return Error(400, $"Storage {storageId} has no uploaded content");
                    var v = AddVersion(store, projectId, itemId, (string)item["folderId"], (string)data?["attributes"]?["name"] ?? (string)item["displayName"], storageId);
                    return ApiJson(new JsonObject { ["data"] = Resource("versions", (string)v["id"], new JsonObject { ["name"] = (string)v["name"], ["versionNumber"] = (int)v["versionNumber"] }) }, 201);
                }
            });
        }

        private static JsonNode FindFolder(Store store, string projectId, string folderId) =>
            folderId == null ? null : store.Find("forgeFolders", f => (string)f["id"] == folderId && (string)f["projectId"] == projectId);

        private static bool Uploaded(Store store, string storageId) =>
            store.Find("forgeObjects", o => (string)o["id"] == storageId && o["content"] != null) != null;

        private static JsonNode AddVersion(Store store, string projectId, string itemId, string folderId, string name, string storageId)
        {
            var number = store.All("forgeVersions").Count(v => (string)v["itemId"] == itemId) + 1;
            var version = new JsonObject
            {
                ["id"] = $"urn:adsk.wipprod:fs.file:vf.{itemId.Substring(itemId.LastIndexOf(':') + 1)}?version={number}",
                ["itemId"] = itemId, ["projectId"] = projectId, ["folderId"] = folderId, ["name"] = name,
                ["versionNumber"] = number, ["storageId"] = storageId
            };
            store.Add("forgeVersions", version);
            return version;
        }
    }
}
