/*
 * Base for queued messages; it stamps each new instance with the current UTC time. Deserialize
 * reads JSON with Newtonsoft without honouring embedded type names, and a CreatedDateTimeUtc in
 * the JSON replaces the construction-time stamp.
 */
using System;
using Newtonsoft.Json;

namespace Calrerel.Cloud.Web.Client.Models;

public abstract class BaseMessage
{
    public DateTime CreatedDateTimeUtc { get; set; }

    public BaseMessage()
    {
        CreatedDateTimeUtc = DateTime.UtcNow;
    }

    public static T Deserialize<T>(string json)
    {
        // Create an instance of JsonSerializerSettings
        var jsonSerializerSettings = new JsonSerializerSettings
        {
            TypeNameHandling = TypeNameHandling.None,
            NullValueHandling = NullValueHandling.Ignore,
            Formatting = Formatting.None
        };

        return JsonConvert.DeserializeObject<T>(json, jsonSerializerSettings);
    }
}
