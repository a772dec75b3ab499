/*
 * Serializes any object to a JSON string through RoundingJsonTextWriter, so its numeric values
 * pass through the writer's rounding overrides. When the caller passes no settings, compact
 * defaults are used.
 */
using System.IO;
using System.Text;

using Newtonsoft.Json;

namespace Calrerel.ModelSync.Pipeline.Extensions
{
  /// <summary>
  /// Extension to the JsonSerializer implementation, which will round any numerical value to 8 decimal places <para/>
  /// </summary>
  internal static class SerializerExtensions
  {
    public static string SerializeWithRounding(this object value, JsonSerializerSettings jsonSerializerSettings = null)
    {
      if(jsonSerializerSettings == null)
      {
        // Default-valued members are written, null members are omitted, and the output has no
        // indentation.
        jsonSerializerSettings = new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Include, Formatting = Formatting.None, NullValueHandling = NullValueHandling.Ignore };
      }

      var stringBuilder = new StringBuilder(4096);

      using (var sw = new StringWriter(stringBuilder, System.Globalization.CultureInfo.InvariantCulture))
      using (var jsonTextWriter = new RoundingJsonTextWriter(sw))
      {
        var jsonSerializer = JsonSerializer.Create(jsonSerializerSettings);
        jsonSerializer.Serialize(jsonTextWriter, value);
      }

      // This is read only after both using blocks have closed, so the writer has flushed
      // everything into the builder.
      return stringBuilder.ToString();
    }
  }
}
