// Stand-in for the Stratus site's route that Calrerel.Cloud.Revit's import (015) calls and the other
// route files lack: the model's import package. The site builds it from the model's parts as they
// are stored ("modelParts": modelId, cadId, orderName, qrCodeUrl, parameters {name: value},
// trackingStatusId, assemblyName, modified), the QR codes it issued for them ("partQrCodes",
// Fabrication.cs) and the company's property mappings ("companies": revitAutoCADPropertyMappings);
// the add-ins' import bundle (ModelSync.cs) is built the same way.
using System.Text.Json.Nodes;
using static StratusApi.Routes.WebClientAuth;

namespace StratusApi.Routes
{
    public class CloudRevit : IRouteModule
    {
        public void Map(WebApplication app, Store store)
        {
            // The import package (ImportPackage below: orders of all the parts, the rest of the parts
            // changed after the last import), for a signed-in member of the model's company; no content
            // when there is no such model.
            app.MapGet("/desktopaddins/get-import-package", (HttpContext c, string companyId, string projectId, string modelId, long lastImportedDateTimeBinary) =>
            {
                var user = CurrentUser(c, store);
                if (user == null) return Results.Unauthorized();
                var company = store.Find("companies", co => Is(co, "id", companyId)
                    && co["users"] is JsonArray users && users.Any(u => string.Equals((string)u, Str(user, "email"), StringComparison.OrdinalIgnoreCase)));
                var package = company == null ? null : ImportPackage(store, company, modelId, lastImportedDateTimeBinary);
                return package == null ? Results.NoContent() : Results.Content(package.ToJsonString(), "application/json");
            });
        }

        /// <summary>The company's model by its guid or id, or null.</summary>
        public static JsonNode CompanyModel(Store store, string companyId, string modelId) =>
            store.Find("models", m => (Is(m, "guid", modelId) || Is(m, "id", modelId)) && (Is(m, "companyGuid", companyId) || Is(m, "companyId", companyId)));

        /// <summary>
        /// The import data (005's ImportPackage, read by 015 and, as the import bundle, by the
        /// add-ins) of the company's model: the orders of all its parts (with the assemblies of their
        /// parts; the AutoCAD import clears the package of a part no order holds), and from its parts
        /// changed after the last import (a DateTime binary; 0 for all) each part's QR code (the part's,
        /// else the one issued for it, changed or not), parameter values, tracking status
        /// ("trackingStatusId" of "trackingStatuses": id, name, color) and assembly ("assemblyName").
        /// Null when the company has no such model.
        /// </summary>
        public static JsonObject ImportPackage(Store store, JsonNode company, string modelId, long lastImportedDateTimeBinary)
        {
            var companyId = Str(company, "id");
            var model = CompanyModel(store, companyId, modelId);
            if (model == null) return null;

            var since = lastImportedDateTimeBinary == 0 ? DateTime.MinValue : DateTime.FromBinary(lastImportedDateTimeBinary).ToUniversalTime();
            var modelParts = store.All("modelParts").Where(p => Is(p, "modelId", modelId)).ToList();
            var parts = modelParts.Where(p => !DateTime.TryParse(Str(p, "modified"), null, System.Globalization.DateTimeStyles.AdjustToUniversal, out var modified) || modified > since).ToList();
            JsonArray CadIds(IEnumerable<JsonNode> group) => new JsonArray(group.Select(p => (JsonNode)JsonValue.Create(Str(p, "cadId"))).ToArray());
            // An assembly's id: a Guid of the model and the assembly's name, the same on every import.
            string AssemblyId(string name) => new Guid(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(modelId + "/" + name))).ToString();
            var statusParts = parts.Where(p => !string.IsNullOrEmpty(Str(p, "trackingStatusId"))).ToList();
            return new JsonObject
            {
                ["ModelName"] = Str(model, "name"),
                ["CompanyName"] = Str(company, "name"),
                ["ProjectName"] = Str(store.Find("projects", p => Is(p, "id", Str(model, "projectGuid") ?? Str(model, "projectId"))), "name"),
                ["RevitAutoCadPropertyMappings"] = Node(company, "revitAutoCADPropertyMappings")?.DeepClone() ?? new JsonObject(),
                ["Orders"] = new JsonArray(modelParts.Where(p => !string.IsNullOrEmpty(Str(p, "orderName")))
                    .GroupBy(p => Str(p, "orderName"))
                    .Select(g => (JsonNode)new JsonObject
                    {
                        ["Name"] = g.Key, ["PartCadIds"] = CadIds(g),
                        ["AssemblyIds"] = new JsonArray(g.Select(p => Str(p, "assemblyName")).Where(n => !string.IsNullOrEmpty(n)).Distinct()
                            .Select(n => (JsonNode)JsonValue.Create(AssemblyId(n))).ToArray()),
                    }).ToArray()),
                ["Assemblies"] = new JsonArray(parts.Where(p => !string.IsNullOrEmpty(Str(p, "assemblyName")))
                    .GroupBy(p => Str(p, "assemblyName"))
                    .Select(g => (JsonNode)new JsonObject { ["Id"] = AssemblyId(g.Key), ["CadId"] = g.Key, ["Name"] = g.Key, ["LastPublishedName"] = g.Key, ["PartCadIds"] = CadIds(g) }).ToArray()),
                ["PartCadIdToQrCodeUrlMap"] = new JsonObject(parts.Where(p => !string.IsNullOrEmpty(Str(p, "qrCodeUrl")))
                    .Select(p => KeyValuePair.Create(Str(p, "cadId"), Str(p, "qrCodeUrl")))
                    .Concat(store.All("partQrCodes").Where(q => Is(q, "CompanyId", companyId) && Is(q, "ModelId", modelId)).Select(q => KeyValuePair.Create(Str(q, "PartCadId"), Str(q, "GoCode"))))
                    .DistinctBy(p => p.Key).Select(p => KeyValuePair.Create(p.Key, (JsonNode)JsonValue.Create(p.Value)))),
                ["PartCadIdToTrackingStatusIdMap"] = new JsonObject(statusParts
                    .Select(p => KeyValuePair.Create(Str(p, "cadId"), (JsonNode)JsonValue.Create(Str(p, "trackingStatusId"))))),
                ["TrackingStatusIdToTrackingStatusMap"] = new JsonObject(statusParts.Select(p => Str(p, "trackingStatusId")).Distinct()
                    .Select(id => store.Find("trackingStatuses", t => Is(t, "id", id))).Where(t => t != null)
                    .Select(t => KeyValuePair.Create(Str(t, "id"), (JsonNode)new JsonObject { ["Name"] = Str(t, "name"), ["Color"] = Str(t, "color") }))),
                ["PartParametersToUpdate"] = new JsonArray(parts.Where(p => p["parameters"] is JsonObject)
                    .Select(p => (JsonNode)new JsonObject
                    {
                        ["PartCadId"] = Str(p, "cadId"),
                        ["ParameterNameUpdateMap"] = p["parameters"].DeepClone(),
                    }).ToArray()),
            };
        }
    }
}
