/*
 * Converts PublishProjectInfo to and from JSON with Newtonsoft.Json, leaving out properties whose
 * value is null.
 */
using Newtonsoft.Json;
using Project = Calrerel.ModelSync.Pipeline.Models.Project;

namespace Calrerel.ModelSync.CAD.Models
{
    public partial class PublishProjectInfo
    {
        public string GetJsonString()
        {
            var jsonSettings = new JsonSerializerSettings()
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };
            // The Formatting.Indented argument decides the layout, so the output text is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented, jsonSettings);
        }

        public static PublishProjectInfo? CreateFromJsonString(string sJson)
        {
            var jsonSettings = new JsonSerializerSettings()
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };
            // When reading, null JSON values are skipped and those properties keep their defaults.
            // The return type is nullable because input such as the JSON literal null yields null.
            return JsonConvert.DeserializeObject<PublishProjectInfo>(sJson, jsonSettings);
        }
    }
}
