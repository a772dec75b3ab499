using System;
using System.Collections.Immutable;
using System.IO;
using System.Reflection;
using System.Text;
namespace GltfExporter.Internal {
    class StringTable {
        internal static readonly byte[] encodedStrings;
        internal readonly int stringCount;
        /// <summary>
        /// Loads and decrypts the whole table once, before any DecodeString call.
        /// </summary>
        static StringTable() {
            if (encodedStrings is null) {
                string encodedAssemblyName = "RGlSb290aWUuUmV2aXQuZ2xURkV4cG9ydGVyJA==";
                byte[] base64EncodedNameBytes = Convert.FromBase64String(encodedAssemblyName);
                encodedAssemblyName = Encoding.UTF8.GetString(base64EncodedNameBytes, 0, base64EncodedNameBytes.Length);
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(encodedAssemblyName);
                encodedStrings = ResourceDecryptor.Decrypt(97, stream);
            }
        }
        public StringTable() {
        }

        /// <summary>
        /// Each entry is a length prefix and then UTF-16 bytes. The prefix is 1 byte if the top bit
        /// is clear, 2 bytes if the top bits are 10, and 4 bytes if they are 11, each with the flag
        /// bits masked off. For example, bytes 0x81 0x04 give length 0x104 = 260 bytes.
        /// </summary>
        internal static string DecodeString(int index) {
            int length = 0;
            if ((encodedStrings[index] & 0x80) == 0) {
                length = encodedStrings[index];
                index += 1;
            }
            else if ((encodedStrings[index] & 0x40) == 0) {
                length = (encodedStrings[index] & ~0x80) << 8;
                length |= encodedStrings[index + 1];
                index += 2;
            }
            else {
                length = (encodedStrings[index] & ~0xC0) << 0x18;
                length |= encodedStrings[index + 1] << 0x10;
                length |= encodedStrings[index + 2] << 8;
                length |= encodedStrings[index + 3];
                index += 4;
            }
            // A zero length gives an empty string.
            if (length < 1) {
                return string.Empty;
            }
            string text = Encoding.Unicode.GetString(encodedStrings, index, length);
            // Interned so that repeated decodes of one index share a single instance.
            return string.Intern(text);
        }
    }
}
