/*
 * Serializes StratusApiPublishInfo to indented JSON, omitting every property whose value is null.
 */
using Newtonsoft.Json;

namespace Calrerel.ModelSync.CAD.Models
{
    public partial class StratusApiPublishInfo
    {
        public string GetJsonString()
        {
            var jsonSettings = new JsonSerializerSettings()
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };
            return JsonConvert.SerializeObject(this, Formatting.Indented, jsonSettings);
        }

    }
}
