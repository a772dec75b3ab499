/*
 * A property bag describing one publish. It holds the hub, project, folder and user ids, level and
 * view data, reference files and timestamps. GetJsonString and CreateFromJsonString turn it into
 * JSON and back with matching settings. Null-valued properties are left out of the text.
 * Properties that are absent or null in the JSON keep their defaults on reading: null for
 * references and nullables, false for bools, and DateTime.MinValue for TimeStamp.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Services.Helpers;

using Newtonsoft.Json;

using System;
using System.Collections.Generic;

namespace Calrerel.ModelSync.CAD.Models;

public class PublishProjectInfo
{
    public string A360FolderId { get; set; }

    public string A360HubId { get; set; }

    public string A360ProjectId { get; set; }

    public string A360UserId { get; set; }

    public string AttachmentId { get; set; }

    public string CompanyId { get; set; }

    public string DefaultLevelName { get; set; }

    public string DefaultViewId { get; set; }

    public bool FabricationDatabaseHasAllTrackingStatuses { get; set; }

    public bool IncludeReferenceAttachments { get; set; }

    public bool IncludeUserNameInModelName { get; set; }

    /// <summary>
    /// Nullable, so it is omitted from the JSON entirely until it has a value.
    /// </summary>
    public DateTime? LastImportedTimeStamp { get; set; }

    public List<string> LevelNames { get; set; }

    public bool ModelContainsFabricationParts { get; set; }

    public string ModelId { get; set; }

    public string ProjectId { get; set; }

    public string ReferencedFilePath { get; set; }

    public HashSet<string> ReferenceFiles { get; set; }
    
    public DateTime TimeStamp { get; set; }

    public string UserId { get; set; }

    public Dictionary<string, string> View3dIdToNameMap { get; set; }

    public string GetJsonString()
    {
        var serializerSettings = new JsonSerializerSettings()
        {
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Formatting = Newtonsoft.Json.Formatting.None,
        };

        // The explicit Formatting.Indented argument takes precedence over the None in the
        // settings, so the payload is multi-line.
        var payload = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented, serializerSettings);
        
        return payload;
    }

    public static PublishProjectInfo CreateFromJsonString(string sJson)
    {
        var serializerSettings = new JsonSerializerSettings()
        {
            NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
            Formatting = Newtonsoft.Json.Formatting.None,
        };

        // NullValueHandling.Ignore makes explicit JSON nulls leave properties at their defaults;
        // the Formatting setting has no effect when reading.
        var foundInfo = JsonConvert.DeserializeObject<PublishProjectInfo>(sJson, serializerSettings);

        return foundInfo;
    }
}
