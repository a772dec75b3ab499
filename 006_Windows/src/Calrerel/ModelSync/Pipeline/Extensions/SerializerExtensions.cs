/*
 * Serializes any object to a JSON string through RoundingJsonTextWriter. When the caller passes no
 * settings, it uses compact output that keeps default values and drops nulls.
 */
namespace Calrerel.ModelSync.Pipeline.Extensions;

using Newtonsoft.Json;
using System.Globalization;
using System.IO;
using System.Text;

internal static class SerializerExtensions
{
    public static string SerializeWithRounding(
        this object value,
        JsonSerializerSettings jsonSerializerSettings = null)
    {
        // Caller settings replace these defaults entirely; the two are not merged.
        if (jsonSerializerSettings == null)
        {
            jsonSerializerSettings = new JsonSerializerSettings
            {
                DefaultValueHandling = DefaultValueHandling.Include,
                Formatting = Formatting.None,
                NullValueHandling = NullValueHandling.Ignore,
            };
        }

        StringBuilder sb = new StringBuilder(4096);
        using (StringWriter sw = new StringWriter(sb, CultureInfo.InvariantCulture))
        using (RoundingJsonTextWriter writer = new RoundingJsonTextWriter(sw))
        {
            JsonSerializer jsonSerializer = JsonSerializer.Create(jsonSerializerSettings);
            jsonSerializer.Serialize(writer, value);
        }

        // The builder is read only after both using blocks have closed the writers.
        return sb.ToString();
    }
}
