/*
 * Gzip and zip helpers for strings and streams. String data is always encoded as UTF-8 in both
 * directions. The string and zip helpers return byte arrays. The stream helpers return a new
 * MemoryStream, rewound to its start, that the caller owns and must dispose.
 */
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Pipeline.Extensions
{
    internal static class StreamExtensions
    {
        public static byte[] Compress(this string stringToCompress)
        {
            var stringBytes = Encoding.UTF8.GetBytes(stringToCompress);
            using (var memoryStream = new MemoryStream())
            {
                // The gzip stream must be disposed before ToArray, because the final compressed
                // block and the gzip footer are written on dispose. ToArray still works after this
                // closes the memory stream.
                using (var gzipStream = new GZipStream(memoryStream, CompressionMode.Compress))
                {
                    gzipStream.Write(stringBytes, 0, stringBytes.Length);
                }

                return memoryStream.ToArray();
            }
        }

        /// <summary>
        /// Inverse of Compress(string). It inflates the whole gzip payload and decodes it as UTF-8.
        /// Input that is not gzip data makes the read throw.
        /// </summary>
        public static string Decompress(this byte[] bytes)
        {
            using (var memoryStream = new MemoryStream(bytes))
            using (var gzipStream = new GZipStream(memoryStream, CompressionMode.Decompress))
            using (var memoryStream2 = new MemoryStream())
            {
                gzipStream.CopyTo(memoryStream2);
                return Encoding.UTF8.GetString(memoryStream2.ToArray());
            }
        }

        public static Stream Compress(this Stream streamToCompress)
        {
            var memoryStream = new MemoryStream();
            // leaveOpen is true so disposing the gzip stream, which finishes the compressed data,
            // does not close the memory stream being returned. The input is copied from its
            // current position and is not disposed.
            using (var gzipStream = new GZipStream(memoryStream, CompressionLevel.Optimal, true))
            {
                streamToCompress.CopyTo(gzipStream);
            }

            // Rewinding lets the caller read the compressed bytes from the start without seeking
            // first.
            memoryStream.Position = 0;
            return memoryStream;
        }

        public static async Task<Stream> CompressAsync(this Stream streamToCompress)
        {
            var memoryStream = new MemoryStream();
            using (var gzipStream = new GZipStream(memoryStream, CompressionLevel.Optimal, true))
            {
                // ConfigureAwait(false) means the rest of the method may run on any thread;
                // nothing after it depends on the caller's context.
                await streamToCompress.CopyToAsync(gzipStream).ConfigureAwait(false);
            }

            memoryStream.Position = 0;
            return memoryStream;
        }
        
        /// <summary>
        /// Builds a zip archive holding one entry, named by filename, whose content is the UTF-8
        /// text.
        /// </summary>
        public static byte[] Zip(this string stringToZip, string filename)
        {
            var stringBytes = Encoding.UTF8.GetBytes(stringToZip);
            using (var memoryStream = new MemoryStream())
            {
                using (var zip = new ZipArchive(memoryStream, ZipArchiveMode.Create, true))
                {
                    using (var entryStream =  zip.CreateEntry(filename, CompressionLevel.Optimal).Open())
                    {
                        using (var stringStream = new MemoryStream(stringBytes))
                        {
                            stringStream.CopyTo(entryStream);
                        }
                    }
                }

                // The archive is disposed above before this read, because the zip central
                // directory is written only on dispose.
                return memoryStream.ToArray();
            }
        }
    }
}
