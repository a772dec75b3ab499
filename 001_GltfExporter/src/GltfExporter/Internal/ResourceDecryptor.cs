using System;
using System.IO;

namespace GltfExporter.Internal
{
    /// <summary>
    /// Stand-in for the exporter's resource decoder. The exporter hides its own strings and an
    /// embedded assembly in encrypted resources; nothing is decoded here and no
    /// plain text stands in their place, so StringTable and EmbeddedAssemblyLoader cannot start.
    /// </summary>
    internal static class ResourceDecryptor
    {
        internal static byte[] Decrypt(int key, Stream stream)
        {
            throw new NotSupportedException("The exporter's encrypted resources are not decoded in this build.");
        }
    }
}
