// Stand-in routes of the ModelSync API the add-ins' shared library (Calrerel.ModelSync, 006) calls
// through VALRELIOHttpClient: {base}/modelsync/api/... (job, gtpmodelversion, activityDefinition,
// activityEvent, blob, blobconfig, modelpublishstatus, addinsettings, camestenabled, filegroup,
// attachmentdatahash, joboperation, telemetry, publishgate) and the site's {base}/desktopaddins/... routes (naming
// conventions, import bundle job, progress, bundle, log and assembly publish, company subscription,
// publish state, log message, version). What is posted is stored and answered from; blob storage is azurite: blobconfig hands
// out an account SAS for it (signed with azurite's development account key) and makes sure the
// company's container exists. Azurite's blob endpoint is read from STRATUS_AZURITE_BLOB_URL
// (default http://127.0.0.1:10000/devstoreaccount1).
using System.Globalization;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using static StratusApi.Routes.WebClientAuth;

namespace StratusApi.Routes
{
    public class ModelSync : IRouteModule
    {
        // Azurite's development storage account (its documented defaults).
        private const string DevAccountName = "devstoreaccount1";
        private const string DevAccountKey = "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==";

        private static readonly HttpClient storageClient = new HttpClient();

        public void Map(WebApplication app, Store store)
        {
            const string api = "/modelsync/api";

            JsonObject Job(int? id) => store.Find("jobs", j => Id(j) == id) as JsonObject;

            // job: "?id=-999" answers the job with the highest id.
            app.MapGet(api + "/job", (int? id) =>
            {
                if (id == -999) return Results.Json(store.All("jobs").OrderByDescending(Id).FirstOrDefault() ?? new JsonObject { ["Id"] = 0 });
                var job = Job(id);
                return job == null ? Results.NotFound() : Results.Json(job);
            });
            app.MapPost(api + "/job", async (HttpRequest request) =>
            {
                var job = await ReadObject(request);
                job["Id"] = NextId(store, "jobs");
                store.Add("jobs", job);
                return Results.Json(job);
            });
            app.MapPut(api + "/job", async (HttpRequest request) =>
            {
                var job = await ReadObject(request);
                // JobService.UpdateJob sends one field of a job: {"jobId":…,"field":…,"value":…}.
                if (job["field"] != null)
                {
                    var stored = Job((int)job["jobId"]);
                    if (stored == null) return Results.NotFound();
                    stored[(string)job["field"]] = job["value"]?.DeepClone();
                    return Results.Json(stored);
                }
                if (store.RemoveWhere("jobs", j => Id(j) == Id(job)) == 0) return Results.NotFound();
                store.Add("jobs", job);
                return Results.Json(job);
            });

            // gtpmodelversion: each new version of a model gets the next version number.
            app.MapGet(api + "/gtpmodelversion", (int? id) =>
            {
                var versions = store.All("modelVersions");
                if (id == -999) return Results.Json(versions.OrderByDescending(Id).FirstOrDefault() ?? new JsonObject { ["Id"] = 0 });
                var version = versions.FirstOrDefault(v => Id(v) == id);
                return version == null ? Results.NotFound() : Results.Json(version);
            });
            app.MapPost(api + "/gtpmodelversion", async (HttpRequest request) =>
            {
                var version = await ReadObject(request);
                var modelGuid = (string)version["ModelGuid"];
                version["Id"] = NextId(store, "modelVersions");
                version["ModelVersionNumber"] = store.All("modelVersions").Count(v => (string)v["ModelGuid"] == modelGuid) + 1;
                store.Add("modelVersions", version);
                return Results.Json(version);
            });

            // activityDefinition: the workflow's steps, as seeded into "activityDefinitions" with a
            // WorkflowId, in Sequence order.
            app.MapGet(api + "/activityDefinition", (int workflowId) =>
                Results.Json(new JsonArray(store.All("activityDefinitions")
                    .Where(d => (int?)d["WorkflowId"] == workflowId)
                    .OrderBy(d => (int?)d["Sequence"] ?? 0)
                    .Select(d => d.DeepClone()).ToArray())));
            // A job is processing while one of its activities has started (event type 1) and not
            // completed (2).
            bool Processing(int? jobId)
            {
                var events = store.All("activityEvents").Where(e => (int?)e["JobId"] == jobId).ToList();
                bool Completed(JsonNode started) => events.Any(c => (int?)c["ActivityEventTypeId"] == 2 && (int?)c["ActivityDefinitionId"] == (int?)started["ActivityDefinitionId"]);
                return events.Any(s => (int?)s["ActivityEventTypeId"] == 1 && !Completed(s));
            }
            app.MapGet(api + "/activitydefinitionmodel/are-activity-definitions-processing", (int jobId) => Results.Json(Processing(jobId)));

            // When the last activity of a job's workflow completes successfully, the job's processing
            // ends: the model of its PublishInitiated status is stored as Published (0), the job inactive.
            app.MapPost(api + "/activityEvent", async (HttpRequest request) =>
            {
                var activityEvent = await ReadObject(request);
                activityEvent["Id"] = NextId(store, "activityEvents");
                store.Add("activityEvents", activityEvent);
                if ((int?)activityEvent["ActivityEventTypeId"] != 2 || (bool?)activityEvent["IsSuccessful"] != true)
                    return Results.Json(activityEvent);
                var definitions = store.All("activityDefinitions");
                var definition = definitions.FirstOrDefault(d => Id(d) == (int?)activityEvent["ActivityDefinitionId"]);
                var isLast = definition != null && definitions.Where(d => (int?)d["WorkflowId"] == (int?)definition["WorkflowId"])
                    .All(d => ((int?)d["Sequence"] ?? 0) <= ((int?)definition["Sequence"] ?? 0));
                var initiated = store.All("modelPublishStatus").LastOrDefault(s => (int?)s["JobId"] == (int?)activityEvent["JobId"]);
                if (isLast && initiated != null)
                {
                    var published = initiated.DeepClone();
                    published["PublishStatusId"] = 0;
                    published["ActivityEventId"] = activityEvent["Id"].DeepClone();
                    store.Add("modelPublishStatus", published);
                    if (Job((int?)activityEvent["JobId"]) is { } job) job["IsActive"] = false;
                }
                return Results.Json(activityEvent);
            });

            // blob: the record of an uploaded file, and the deletion of a blob before it is rewritten.
            app.MapPost(api + "/blob/metadata", async (HttpRequest request, int activityEventId, int activityDefinitionId) =>
            {
                var metadata = await ReadObject(request);
                metadata["ActivityEventId"] = activityEventId;
                metadata["ActivityDefinitionId"] = activityDefinitionId;
                store.Add("blobMetadata", metadata);
                return Results.Ok();
            });
            app.MapDelete(api + "/blob", async (Guid companyGuid, string blobPath) =>
            {
                var response = await storageClient.DeleteAsync($"{BlobEndpoint()}/{companyGuid}/{EscapePath(blobPath)}?{AccountSas(TimeSpan.FromMinutes(10))}");
                return (int)response.StatusCode < 300 || response.StatusCode == System.Net.HttpStatusCode.NotFound
                    ? Results.Ok() : Results.StatusCode((int)response.StatusCode);
            });

            // blobconfig: where and how the add-in uploads (AzureBlobService); the container named
            // after the company is created in azurite when missing.
            app.MapGet(api + "/blobconfig", async (Guid companyGuid) =>
            {
                var expiry = DateTime.UtcNow.AddHours(1);
                var sas = AccountSas(TimeSpan.FromHours(1));
                var create = await storageClient.PutAsync($"{BlobEndpoint()}/{companyGuid}?restype=container&{sas}", new ByteArrayContent(Array.Empty<byte>()));
                if (!create.IsSuccessStatusCode && create.StatusCode != System.Net.HttpStatusCode.Conflict)
                    return Results.StatusCode((int)create.StatusCode);
                return Results.Json(new JsonObject
                {
                    ["AccountUrl"] = BlobEndpoint(),
                    ["ChunkSize"] = 4 * 1024 * 1024,
                    ["MaxRetries"] = 3,
                    ["RetryDelaySeconds"] = 1,
                    ["RetryTimeoutMinutes"] = 1,
                    ["SasBlobPath"] = $"{BlobEndpoint()}?{sas}",
                    ["SasExpirationDT"] = expiry.ToString("o"),
                });
            });

            app.MapGet(api + "/modelpublishstatus", (string companyGuid, string modelGuid) =>
            {
                var status = store.All("modelPublishStatus").LastOrDefault(s => (string)s["ModelGuid"] == modelGuid);
                return status == null ? Results.NotFound() : Results.Json(status);
            });
            app.MapPost(api + "/modelpublishstatus", async (HttpRequest request, int activityEventId, int jobId, int valrelioModelVersionId) =>
            {
                var status = await ReadObject(request);
                status["ActivityEventId"] = activityEventId;
                status["JobId"] = jobId;
                status["ValrelioModelVersionId"] = valrelioModelVersionId;
                store.Add("modelPublishStatus", status);
                // PublishInitiated (8) ties the job to its model and starts it (see publishgate).
                if ((int?)status["PublishStatusId"] == 8 && Job(jobId) is { } job)
                {
                    job["ModelId"] = status["ModelGuid"]?.DeepClone();
                    job["IsActive"] = true;
                }
                return Results.Ok();
            });

            // addinsettings: the add-in settings of the service (seeded into "addinSettings").
            app.MapGet(api + "/addinsettings", () =>
                Results.Json(new JsonObject { ["Settings"] = new JsonArray(store.All("addinSettings").Select(n => n.DeepClone()).ToArray()) }));

            // camestenabled: the company's CAMduct/ESTmep publishing switch ("companies":
            // isCamEstPublishEnabled); filegroup: its Fabrication databases ("fileGroups": CompanyGuid,
            // FileGroupId, DisplayName).
            app.MapGet(api + "/camestenabled", (string companyGuid) =>
                store.Find("companies", c => Is(c, "id", companyGuid)) is { } company
                    ? Results.Json(Bool(company, "isCamEstPublishEnabled")) : Results.NotFound());
            app.MapGet(api + "/filegroup", (string companyGuid) =>
                Results.Json(new JsonArray(store.All("fileGroups").Where(g => Is(g, "CompanyGuid", companyGuid)).Select(g => g.DeepClone()).ToArray())));

            // attachmentdatahash: the hash of the model's attachment as last recorded with its blob
            // metadata (the file's name compared without case), or null.
            app.MapGet(api + "/attachmentdatahash", (string companyGuid, string modelGuid, string filename) =>
            {
                var attachment = store.All("blobMetadata").LastOrDefault(m => Is(m, "CompanyId", companyGuid) && Is(m, "ModelId", modelGuid)
                    && Is(m["Attachment"], "FileName", filename))?["Attachment"];
                return Results.Json(attachment == null ? null : new JsonObject
                {
                    ["FileName"] = Str(attachment, "FileName"),
                    ["HashCode"] = Str(attachment, "HashCode"),
                    ["Bim360ItemLink"] = Str(attachment, "Bim360ItemLink"),
                    ["Bim360LinkId"] = Str(attachment, "Bim360LinkId"),
                });
            });

            // joboperation: an operation on a job (JobOperationService), stored; a stop (OperationType
            // 1) marks the job inactive.
            app.MapPost(api + "/joboperation", async (HttpRequest request) =>
            {
                var operation = await ReadObject(request);
                store.Add("jobOperations", operation);
                if ((int?)operation["OperationType"] == 1 && Job((int?)operation["JobId"]) is { } job)
                    job["IsActive"] = false;
                return Results.Ok();
            });

            app.MapPost(api + "/telemetry", async (HttpRequest request) =>
            {
                store.Add("telemetry", await ReadObject(request));
                return Results.Ok();
            });

            // publishgate: closed while a job of the model is active (as is-model-publish-active reads
            // "jobs"), naming that job: its publisher (UserGuid) may cancel it, and it is Queued (1)
            // while none of its activities is processing, else in progress (2); the home page from
            // the "homepage" document.
            app.MapGet(api + "/publishgate", (string userguid, string companyguid, string projectguid, string modelguid) =>
            {
                var job = ActiveJob(store, modelguid);
                if (job == null) return Results.Json(new JsonObject { ["IsPublishAllowed"] = true });
                var modelName = Str(store.Find("models", m => Is(m, "guid", modelguid) || Is(m, "id", modelguid)), "name");
                var user = store.Find("users", u => Is(u, "id", (string)job["UserGuid"]));
                return Results.Json(new JsonObject
                {
                    ["IsPublishAllowed"] = false,
                    ["Message"] = $"'{modelName}' is actively being published.",
                    ["ActiveJob"] = new JsonObject
                    {
                        ["JobId"] = Id(job), ["ActivityStateId"] = Processing(Id(job)) ? 2 : 1, ["IsCancelAllowed"] = Is(job, "UserGuid", userguid),
                        ["CreateDateTime"] = job["CreateDateTime"]?.DeepClone() ?? default(DateTime), ["ModelName"] = modelName,
                        ["UserDisplayName"] = DisplayName(user),
                    },
                });
            });
            app.MapGet(api + "/publishgate/homepage", () =>
                Results.Json(store.All("homepage").LastOrDefault() ?? new JsonObject()));

            // The site's desktopaddins controller.
            app.MapGet("/desktopaddins/get-naming-conventions", (string companyId) =>
                Results.Json(new JsonArray(store.All("namingConventions").Where(n => (string)n["CompanyId"] == companyId).Select(n => n.DeepClone()).ToArray())));
            // The import bundle: a job builds the model's import data from its stored parts
            // (CloudRevit.ImportPackage) at once and keeps it in "modelImportProgress" under the
            // correlation id; its progress then reads "Import Bundle Saved". get-import-bundle answers
            // the address of the bundle (plain text, as a storage link), a zip whose first entry is
            // the bundle's JSON in UTF-16.
            app.MapPost("/desktopaddins/publish-import-bundle-job", (string companyId, string projectId, string modelId, string packageId, long lastImportedDateTimeBinary, bool isImportOnly, string correlationId) =>
            {
                var company = store.Find("companies", c => Is(c, "id", companyId));
                var bundle = company == null ? null : CloudRevit.ImportPackage(store, company, modelId, lastImportedDateTimeBinary);
                store.Add("modelImportProgress", new JsonObject
                {
                    ["Id"] = correlationId, ["CompanyId"] = companyId, ["ProjectId"] = projectId, ["ModelId"] = modelId, ["PackageId"] = packageId, ["IsImportOnly"] = isImportOnly,
                    ["Progress"] = bundle == null ? $"Error: model {modelId} of company {companyId} not found" : "Import Bundle Saved",
                    ["Bundle"] = bundle,
                });
                return Results.Json(correlationId);
            });
            JsonNode ImportJob(string correlationId) => store.Find("modelImportProgress", j => (string)j["Id"] == correlationId);
            app.MapGet("/desktopaddins/get-model-import-progress", (string correlationId) =>
                Results.Json((string)ImportJob(correlationId)?["Progress"] ?? $"Error: no import bundle job {correlationId}"));
            app.MapPut("/desktopaddins/update-model-import-progress", async (HttpRequest request) =>
            {
                var update = await ReadObject(request);
                var job = ImportJob((string)update["id"]);
                if (job == null) return Results.NotFound();
                job["Step"] = update["step"]?.DeepClone();
                return Results.Ok();
            });
            app.MapGet("/desktopaddins/get-import-bundle", (HttpRequest request, string companyId, string modelId, string correlationId) =>
                ImportJob(correlationId)?["Bundle"] == null ? Results.NoContent()
                    : Results.Text($"{request.Scheme}://{request.Host}/standin/import-bundles/{Uri.EscapeDataString(correlationId)}.zip", "text/plain"));
            app.MapGet("/standin/import-bundles/{correlationId}.zip", (string correlationId) =>
            {
                var bundle = ImportJob(correlationId)?["Bundle"];
                if (bundle == null) return Results.NotFound();
                using var zip = new MemoryStream();
                using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
                using (var entry = archive.CreateEntry("ImportBundle.json").Open())
                    entry.Write(Encoding.Unicode.GetBytes(bundle.ToJsonString()));
                return Results.File(zip.ToArray(), "application/zip");
            });
            // The import's log (a zip of one text file) and the assembly changes sent after an
            // import (a gzipped ImportResponsePackage), each stored with the request's ids.
            app.MapPost("/desktopaddins/publish-import-log", async (HttpRequest request, string companyId, string modelId, string correlationId) =>
            {
                var form = await request.ReadFormAsync();
                using var archive = new ZipArchive(form.Files["zippedImportLog"].OpenReadStream());
                using var reader = new StreamReader(archive.Entries.First().Open());
                store.Add("importLogs", new JsonObject { ["CompanyId"] = companyId, ["ModelId"] = modelId, ["CorrelationId"] = correlationId, ["Log"] = await reader.ReadToEndAsync() });
                return Results.Ok();
            });
            app.MapPost("/desktopaddins/post-assembly-publish-job", async (HttpRequest request, string companyId, string projectId, string modelId, string correlationId) =>
            {
                var form = await request.ReadFormAsync();
                using var reader = new StreamReader(new GZipStream(form.Files["gzipPackage"].OpenReadStream(), CompressionMode.Decompress));
                store.Add("assemblyPublishJobs", new JsonObject
                {
                    ["CompanyId"] = companyId, ["ProjectId"] = projectId, ["ModelId"] = modelId, ["CorrelationId"] = correlationId,
                    ["Package"] = JsonNode.Parse(await reader.ReadToEndAsync()),
                });
                return Results.Json(new JsonObject { ["Success"] = true, ["ErrorMessages"] = string.Empty });
            });

            // The company's subscription ("subscriptions": companyId, IsActive, EndDate, Term); no
            // content when it has none.
            app.MapGet("/desktopaddins/get-company-subscription", (string companyId) =>
                store.All("subscriptions").LastOrDefault(s => Is(s, "companyId", companyId)) is { } subscription
                    ? Results.Json(subscription) : Results.NoContent());
            app.MapGet("/desktopaddins/is-model-publish-active", (string modelId) =>
                Results.Json(ActiveJob(store, modelId) != null));
            app.MapPost("/desktopaddins/post-log-message", (string message) =>
            {
                store.Add("logMessages", new JsonObject { ["Message"] = message });
                return Results.Ok();
            });
            app.MapGet("/desktopaddins/get-current-version-number", () =>
                Results.Json((string)store.All("addinVersions").LastOrDefault()?["Current"] ?? "0.0.0"));
            app.MapGet("/desktopaddins/get-minimum-version-number", () =>
                Results.Json((string)store.All("addinVersions").LastOrDefault()?["Minimum"] ?? "0.0.0"));
        }

        private static int? Id(JsonNode node) => (int?)node?["Id"];

        /// <summary>The model's active job ("jobs": ModelId, IsActive), or null.</summary>
        internal static JsonNode ActiveJob(Store store, string modelId) =>
            store.All("jobs").LastOrDefault(j => Is(j, "ModelId", modelId) && Bool(j, "IsActive"));

        internal static int NextId(Store store, string collection) => (store.All(collection).Select(n => Id(n) ?? 0).DefaultIfEmpty(0).Max()) + 1;

        private static async Task<JsonObject> ReadObject(HttpRequest request)
        {
            using var reader = new StreamReader(request.Body);
            var body = await reader.ReadToEndAsync();
            return string.IsNullOrWhiteSpace(body) ? new JsonObject() : JsonNode.Parse(body) as JsonObject ?? new JsonObject();
        }

        private static string BlobEndpoint() =>
            (Environment.GetEnvironmentVariable("STRATUS_AZURITE_BLOB_URL") ?? $"http://127.0.0.1:10000/{DevAccountName}").TrimEnd('/');

        private static string EscapePath(string blobPath) => string.Join("/", blobPath.Split('/').Select(Uri.EscapeDataString));

        /// <summary>An account SAS (blob service; service, container and object; all rights).</summary>
        private static string AccountSas(TimeSpan lifetime)
        {
            const string version = "2019-12-12", permissions = "rwdlacup", services = "b", resourceTypes = "sco", protocol = "https,http";
            var start = DateTime.UtcNow.AddMinutes(-5).ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture);
            var expiry = DateTime.UtcNow.Add(lifetime).ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture);
            var stringToSign = string.Join("\n", DevAccountName, permissions, services, resourceTypes, start, expiry, "", protocol, version, "");
            using var hmac = new HMACSHA256(Convert.FromBase64String(DevAccountKey));
            var signature = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(stringToSign)));
            return $"sv={version}&ss={services}&srt={resourceTypes}&sp={permissions}&st={Uri.EscapeDataString(start)}&se={Uri.EscapeDataString(expiry)}&spr={Uri.EscapeDataString(protocol)}&sig={Uri.EscapeDataString(signature)}";
        }
    }
}
