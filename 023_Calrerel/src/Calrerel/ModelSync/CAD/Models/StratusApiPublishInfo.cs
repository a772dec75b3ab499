/*
 * A property bag of publish metadata: company, Forge hub, project and folder ids, the model id,
 * and who published last and when. GetJsonString serializes it with null properties omitted.
 */
using Newtonsoft.Json;

using System;

namespace Calrerel.ModelSync.CAD.Models;

public class StratusApiPublishInfo
{
    public string CompanyId { get; set; }

    public string ForgeFolderId { get; set; }

    public string ForgeHubId { get; set; }

    public string ForgeProjectId { get; set; }

    public DateTime? LastImportedTimeStamp { get; set; }

    public string LastPublishedBy { get; set; }

    public DateTime LastPublishedTimeStamp { get; set; }

    public string ModelId { get; set; }

    public string ProjectId { get; set; }

    public string GetJsonString()
    {
        var serializerSettings = new JsonSerializerSettings()
        {
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Formatting = Newtonsoft.Json.Formatting.None,
        };

        // The explicit Indented argument overrides the settings' None, producing multi-line JSON.
        var payload = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented, serializerSettings);

        return payload;
    }
}
