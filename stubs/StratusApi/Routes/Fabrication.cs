// Stand-in routes of the product's web API that only the Fabrication add-in (022, PackageService)
// calls: reading a package ({Service.ServiceUrl}/package), creating one for a model and uploading
// the job's MAJ file to it ({Authorization.ServiceUrl with "mapi" replaced by "api"}/v1/...). A new
// package is stored in "packages" and its id answered in the Location header; an uploaded file is
// kept, with the request's fab-* headers, in "packageAttachments". QR codes for parts
// ({site}/desktopaddins/request-qr-codes-for-parts, PartQrCodeService, which only the Fabrication
// add-in calls) are short "go" codes ("/go/XXXXXXXXXX"), one per model and part CAD id, kept in "partQrCodes" so
// that a part asked for again keeps its code; that route has a lower precedence (Order 2), so a route of the same
// template in another file wins.
using System.Text.Json.Nodes;

namespace StratusApi.Routes
{
    public class Fabrication : IRouteModule
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapGet("/modelsync/api/package", (string companyGuid, string packageGuid) =>
            {
                var package = store.Find("packages", p => (string)p["Id"] == packageGuid && (string)p["CompanyId"] == companyGuid);
                return package == null ? Results.NoContent() : Results.Json(package);
            });

            app.MapPost("/v1/model/{modelId}/package", async (string modelId, HttpRequest request) =>
            {
                var companyId = request.Headers["company-id"].ToString();
                using var reader = new StreamReader(request.Body);
                var body = JsonNode.Parse(await reader.ReadToEndAsync()) as JsonObject ?? new JsonObject();
                var name = (string)body["Name"];
                if (string.IsNullOrWhiteSpace(name))
                    return Results.BadRequest("Package name is required.");
                if (store.All("packages").Any(p => (string)p["ModelId"] == modelId && (string)p["Name"] == name))
                    return Results.BadRequest($"A package named {name} already exists for this model.");
                var id = Guid.NewGuid().ToString();
                store.Add("packages", new JsonObject
                {
                    ["Id"] = id,
                    ["CompanyId"] = companyId,
                    ["ModelId"] = modelId,
                    ["Name"] = name,
                    ["Number"] = (string)body["Number"],
                    ["CategoryId"] = (string)body["CategoryId"],
                    ["Description"] = (string)body["Description"],
                });
                return Results.Created(id, null);
            });

            app.MapPost("/v1/package/{packageId}/attachment", async (string packageId, HttpRequest request) =>
            {
                if (store.Find("packages", p => (string)p["Id"] == packageId) == null)
                    return Results.NotFound();
                if (!request.HasFormContentType)
                    return Results.BadRequest("A multipart form with the file is required.");
                var form = await request.ReadFormAsync();
                if (form.Files.Count == 0)
                    return Results.BadRequest("No file.");
                foreach (var file in form.Files)
                {
                    using var memory = new MemoryStream();
                    await file.CopyToAsync(memory);
                    var attachment = new JsonObject
                    {
                        ["PackageId"] = packageId,
                        ["FileName"] = file.FileName,
                        ["Length"] = memory.Length,
                        ["Content"] = Convert.ToBase64String(memory.ToArray()),
                    };
                    foreach (var header in request.Headers.Where(h => h.Key.StartsWith("fab-", StringComparison.OrdinalIgnoreCase) || h.Key.Equals("app-id", StringComparison.OrdinalIgnoreCase)))
                        attachment[header.Key.ToLowerInvariant()] = header.Value.ToString();
                    store.Add("packageAttachments", attachment);
                }
                return Results.Ok();
            });

            var qrCodes = app.MapPost("/desktopaddins/request-qr-codes-for-parts", async (HttpRequest request) =>
            {
                var body = await JsonNode.ParseAsync(request.Body) as JsonObject;
                var companyId = (string)body?["CompanyId"];
                var modelId = (string)body?["ModelId"];
                if (string.IsNullOrEmpty(companyId) || string.IsNullOrEmpty(modelId) || body["PartCadIds"] is not JsonArray partCadIds)
                    return Results.BadRequest("CompanyId, ModelId and PartCadIds are required.");
                var result = new JsonObject();
                lock (store)
                {
                    foreach (var partCadId in partCadIds.Select(p => (string)p).Where(p => !string.IsNullOrEmpty(p)).Distinct())
                    {
                        var known = store.Find("partQrCodes", q => (string)q["CompanyId"] == companyId && (string)q["ModelId"] == modelId && (string)q["PartCadId"] == partCadId);
                        if (known == null)
                        {
                            known = new JsonObject
                            {
                                ["CompanyId"] = companyId, ["ProjectId"] = (string)body["ProjectId"], ["ModelId"] = modelId, ["PartCadId"] = partCadId,
                                ["GoCode"] = "/go/" + Convert.ToHexString(Guid.NewGuid().ToByteArray(), 0, 5),
                            };
                            store.Add("partQrCodes", known);
                        }
                        result[partCadId] = (string)known["GoCode"];
                    }
                }
                return Results.Content(result.ToJsonString(), "application/json");
            });
            qrCodes.Add(b => ((RouteEndpointBuilder)b).Order = 2);
        }
    }
}
