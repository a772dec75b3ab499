/*
 * Declares one method, Write, that emits the object through a Utf8JsonWriter.
 */
using System.Text.Json;

namespace Azure.Core
{
    internal interface IUtf8JsonSerializable
    {
        void Write(Utf8JsonWriter writer);
    }
}
