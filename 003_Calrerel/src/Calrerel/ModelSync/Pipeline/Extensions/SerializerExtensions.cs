/*
 * Serializes any object to a compact JSON string, with Json.NET writing through a
 * RoundingJsonTextWriter into an in-memory buffer. Callers may pass their own settings; otherwise
 * defaults are used.
 */
using System.Globalization;
using System.IO;
using System.Text;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Pipeline.Extensions
{
    static class SerializerExtensions
    {
        public static string SerializeWithRounding(
            this object value,
            JsonSerializerSettings jsonSerializerSettings = null)
        {
            // The default settings apply only when no settings are given: no indentation,
            // properties left at default values are still written, and null-valued properties are
            // omitted. Settings passed in are used exactly as given.
            if (null == jsonSerializerSettings)
            {
                jsonSerializerSettings = new JsonSerializerSettings
                {
                    DefaultValueHandling = DefaultValueHandling.Include,
                    Formatting = Formatting.None,
                    NullValueHandling = NullValueHandling.Ignore
                };
            }

            // 4096 is only the starting capacity; the builder grows for longer output.
            var stringBuilder = new StringBuilder(4096);
            using (var stringWriter = new StringWriter(stringBuilder, CultureInfo.InvariantCulture))
            using (var roundingJsonTextWriter = new RoundingJsonTextWriter(stringWriter))
            {
                JsonSerializer.Create(jsonSerializerSettings).Serialize(roundingJsonTextWriter, value);
            }

            // The builder is read only after both writers are disposed, so anything they still
            // held has been flushed into it.
            return stringBuilder.ToString();
        }
    }
}
