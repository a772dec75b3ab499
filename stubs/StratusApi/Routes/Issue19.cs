// Stand-in route of the ModelSync API that the shared library's AttachmentDataHashService calls
// before an attachment is uploaded ({Service.ServiceUrl}/attachmentdatahash?companyGuid=&modelGuid=
// &filename=): the file name and hash of that model's attachment as last recorded through
// blob/metadata (ModelSync.cs, collection "blobMetadata"; the file name compared without case), or
// null when the model has none of that name, which the add-in reads as a new attachment.
using System.Text.Json.Nodes;

namespace StratusApi.Routes
{
    public class AttachmentDataHash : IRouteModule
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapGet("/modelsync/api/attachmentdatahash", (string companyGuid, string modelGuid, string filename) =>
            {
                var recorded = store.All("blobMetadata").LastOrDefault(m =>
                    string.Equals((string)m["CompanyId"], companyGuid, StringComparison.OrdinalIgnoreCase) &&
                    string.Equals((string)m["ModelId"], modelGuid, StringComparison.OrdinalIgnoreCase) &&
                    string.Equals((string)m["FileName"], filename, StringComparison.OrdinalIgnoreCase));
                var hash = recorded == null ? null : new JsonObject
                {
                    ["FileName"] = (string)recorded["FileName"],
                    ["HashCode"] = (string)recorded["Attachment"]?["HashCode"],
                };
                return Results.Content(hash?.ToJsonString() ?? "null", "application/json");
            });
        }
    }
}
