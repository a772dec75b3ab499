using Calrerel.Common.Objects;
using Calrerel.Common.Objects.Company;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json.Nodes;

namespace Calrerel.Cloud.Forge.Legacy
{
    /// <summary>
    /// Client of the Forge data service that LegacyA360FileShareRepository uploads through: it
    /// finds or creates project folders and puts a file into its folder (storage object, chunked
    /// upload, then a new item or a new version of the item of the same name). Calls are
    /// synchronous, as the repository runs them inside its own tasks.
    /// </summary>
    public class LegacyForgeClient
    {
        private const int UPLOAD_CHUNK_SIZE = 5 * 1024 * 1024;
        private readonly HttpClient _httpClient;

        /// <param name="baseUrl">Root of the Forge data service, e.g. http://127.0.0.1:5080/</param>
        /// <param name="accessToken">Bearer token of the signed-in Autodesk user.</param>
        public LegacyForgeClient(string baseUrl, string accessToken, int requestTimeoutMilliseconds = 100000)
        {
            RequestTimeoutMilliseconds = requestTimeoutMilliseconds;
            _httpClient = new HttpClient
            {
                BaseAddress = new Uri(baseUrl.TrimEnd('/') + "/"),
                Timeout = TimeSpan.FromMilliseconds(requestTimeoutMilliseconds)
            };
            _httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
        }

        public int RequestTimeoutMilliseconds { get; }

        /// <summary>
        /// Returns the id of the folder named folderName under parentFolderId, creating it when
        /// there is none.
        /// </summary>
        public string CreateProjectFolderIfNotExist(string projectId, string parentFolderId, string folderName, ForgeHubType forgeHubType)
        {
            var existing = GetFolderContents(projectId, parentFolderId)
                .FirstOrDefault(x => (string)x["type"] == "folders" && (string)x["attributes"]?["name"] == folderName);
            if (existing != null)
                return (string)existing["id"];

            var body = new JsonObject
            {
                ["data"] = new JsonObject
                {
                    ["type"] = "folders",
                    ["attributes"] = new JsonObject
                    {
                        ["name"] = folderName,
                        ["extension"] = new JsonObject { ["type"] = $"folders:{ExtensionNamespace(forgeHubType)}:Folder", ["version"] = "1.0" }
                    },
                    ["relationships"] = Relationship("parent", "folders", parentFolderId)
                }
            };
            return (string)Send(HttpMethod.Post, ForgePathBuilder.ProjectFolderPath(projectId), body)["data"]["id"];
        }

        /// <summary>
        /// Uploads the attachment (its bytes, or its local file when none are given) into the
        /// folder mapped for it: its own override folder (keyed by its Id), the reference folder
        /// ("xref") for references, else the folder of its file type, else folderId. Sets
        /// attachment.ItemId to the item the file became.
        /// </summary>
        public void UploadAttachmentToProjectFolder(string projectId, string folderId, Attachment attachment,
            Dictionary<string, string> attachmentFolderIdMap, ForgeHubType forgeHubType, byte[] attachmentData = null)
        {
            var targetFolderId =
                attachmentFolderIdMap.TryGetValue(attachment.Id ?? string.Empty, out var overrideFolderId) ? overrideFolderId
                : attachment.Role == AttachmentRole.Xref && attachmentFolderIdMap.TryGetValue("xref", out var xrefFolderId) ? xrefFolderId
                : attachmentFolderIdMap.TryGetValue(attachment.FileType.ToString(), out var typeFolderId) ? typeFolderId
                : folderId;
            var fileName = attachment.FileName ?? Path.GetFileName(attachment.LocalFilePath);
            var data = attachmentData ?? File.ReadAllBytes(attachment.LocalFilePath);

            // Storage object in the target folder, then the bytes in chunks.
            var storage = new JsonObject
            {
                ["data"] = new JsonObject
                {
                    ["type"] = "objects",
                    ["attributes"] = new JsonObject { ["name"] = fileName },
                    ["relationships"] = Relationship("target", "folders", targetFolderId)
                }
            };
            var objectId = (string)Send(HttpMethod.Post, ForgePathBuilder.ProjectStoragePath(projectId), storage)["data"]["id"];
            // urn:adsk.objects:os.object:{bucketKey}/{objectName}
            var bucketAndObject = objectId.Substring(objectId.LastIndexOf(':') + 1);
            var bucketKey = bucketAndObject.Substring(0, bucketAndObject.IndexOf('/'));
            var objectName = bucketAndObject.Substring(bucketAndObject.IndexOf('/') + 1);
            UploadChunks(bucketKey, objectName, data);

            var existingItem = GetFolderContents(projectId, targetFolderId)
                .FirstOrDefault(x => (string)x["type"] == "items" && (string)x["attributes"]?["displayName"] == fileName);
            JsonNode result;
            if (existingItem == null)
            {
                var item = new JsonObject
                {
                    ["data"] = new JsonObject
                    {
                        ["type"] = "items",
                        ["attributes"] = new JsonObject
                        {
                            ["displayName"] = fileName,
                            ["extension"] = new JsonObject { ["type"] = $"items:{ExtensionNamespace(forgeHubType)}:File", ["version"] = "1.0" }
                        },
                        ["relationships"] = new JsonObject
                        {
                            ["tip"] = new JsonObject { ["data"] = new JsonObject { ["type"] = "versions", ["id"] = "1" } },
                            ["parent"] = new JsonObject { ["data"] = new JsonObject { ["type"] = "folders", ["id"] = targetFolderId } }
                        }
                    },
                    ["included"] = new JsonArray(VersionData("1", fileName, forgeHubType, Relationship("storage", "objects", objectId)))
                };
                result = Send(HttpMethod.Post, ForgePathBuilder.ProjectItemsPath(projectId), item);
                attachment.ItemId = (string)result["data"]["id"];
            }
            else
            {
                var relationships = Relationship("storage", "objects", objectId);
                relationships["item"] = new JsonObject { ["data"] = new JsonObject { ["type"] = "items", ["id"] = (string)existingItem["id"] } };
                Send(HttpMethod.Post, ForgePathBuilder.ProjectItemVersionPath(projectId), new JsonObject { ["data"] = VersionData(null, fileName, forgeHubType, relationships) });
                attachment.ItemId = (string)existingItem["id"];
            }
        }

        private void UploadChunks(string bucketKey, string objectName, byte[] data)
        {
            var path = ForgePathBuilder.ProjectStorageUploadFileChunkPath(bucketKey, Uri.EscapeDataString(objectName));
            var sessionId = Guid.NewGuid().ToString("N");
            var offset = 0;
            do
            {
                var length = Math.Min(UPLOAD_CHUNK_SIZE, data.Length - offset);
                using var request = new HttpRequestMessage(HttpMethod.Put, path.TrimStart('/'))
                {
                    Content = new ByteArrayContent(data, offset, length)
                };
                request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
                request.Content.Headers.ContentRange = new ContentRangeHeaderValue(offset, offset + Math.Max(length, 1) - 1, data.Length);
                request.Headers.Add("Session-Id", sessionId);
                using var response = _httpClient.SendAsync(request).GetAwaiter().GetResult();
                EnsureSuccess(response, path);
                offset += length;
            } while (offset < data.Length);
        }

        private List<JsonNode> GetFolderContents(string projectId, string folderId)
        {
            var path = ForgePathBuilder.ProjectFolderContentsPath(projectId, folderId);
            using var response = _httpClient.GetAsync(path.TrimStart('/')).GetAwaiter().GetResult();
            EnsureSuccess(response, path);
            return (JsonNode.Parse(response.Content.ReadAsStringAsync().GetAwaiter().GetResult())?["data"] as JsonArray)?.ToList() ?? new List<JsonNode>();
        }

        private JsonNode Send(HttpMethod method, string path, JsonNode body)
        {
            using var request = new HttpRequestMessage(method, path.TrimStart('/'))
            {
                Content = new StringContent(body.ToJsonString(), Encoding.UTF8, "application/vnd.api+json")
            };
            using var response = _httpClient.SendAsync(request).GetAwaiter().GetResult();
            EnsureSuccess(response, path);
            return JsonNode.Parse(response.Content.ReadAsStringAsync().GetAwaiter().GetResult());
        }

        private static void EnsureSuccess(HttpResponseMessage response, string path)
        {
            if (!response.IsSuccessStatusCode)
                throw new HttpRequestException($"Forge {response.RequestMessage?.Method} {path} answered {(int)response.StatusCode}: " +
                    response.Content.ReadAsStringAsync().GetAwaiter().GetResult(), null, response.StatusCode);
        }

        private static JsonObject Relationship(string name, string type, string id) =>
            new JsonObject { [name] = new JsonObject { ["data"] = new JsonObject { ["type"] = type, ["id"] = id } } };

        private static JsonObject VersionData(string id, string fileName, ForgeHubType forgeHubType, JsonObject relationships)
        {
            var version = new JsonObject
            {
                ["type"] = "versions",
                ["attributes"] = new JsonObject
                {
                    ["name"] = fileName,
                    ["extension"] = new JsonObject { ["type"] = $"versions:{ExtensionNamespace(forgeHubType)}:File", ["version"] = "1.0" }
                },
                ["relationships"] = relationships
            };
            if (id != null) version["id"] = id;
            return version;
        }

        /// <summary>BIM 360 hubs take BIM 360 extension types; personal and team hubs the core ones.</summary>
        private static string ExtensionNamespace(ForgeHubType forgeHubType) =>
            forgeHubType == ForgeHubType.BIM360 ? "autodesk.bim360" : "autodesk.core";
    }
}
