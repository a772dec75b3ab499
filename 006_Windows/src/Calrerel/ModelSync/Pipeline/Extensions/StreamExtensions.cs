/*
 * Gzip and zip helpers that turn UTF-8 text or streams into compressed bytes or in-memory streams,
 * and turn gzip bytes back into text. Each method builds its result in a MemoryStream and disposes
 * the compressing stream or archive before reading the buffer. That disposal writes the gzip
 * footer or the zip central directory, so reading the buffer earlier would give truncated data.
 */
using System.Text;
using System.IO.Compression;
using System.IO;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Pipeline.Extensions
{
    static class StreamExtensions
    {
        public static byte[] Compress(this string stringToCompress)
        {
            // Text is encoded as UTF-8, which Decompress assumes when it turns bytes back into a
            // string. For example, "é" is stored as two bytes before compression.
            byte[] stringToCompressBytes = Encoding.UTF8.GetBytes(stringToCompress);
            
            using(var memoryStream = new MemoryStream())
            {
                using (var zipArchive = new GZipStream(memoryStream, CompressionMode.Compress))
                {
                    zipArchive.Write(stringToCompressBytes, 0, stringToCompressBytes.Length);
                }

                // This runs after the GZipStream is disposed, which also closes memoryStream.
                // MemoryStream.ToArray still returns the buffer once the stream is closed.
                return memoryStream.ToArray();
            }
        }

        public static string Decompress(this byte[] bytes)
        {
            using (var memoryStream = new MemoryStream(bytes))
            {
                using (var zipArchive = new GZipStream(memoryStream, CompressionMode.Decompress))
                {
                    using (var memory = new MemoryStream())
                    {
                        // The input must be gzip data. Bytes that are not gzip data throw an
                        // InvalidDataException during this copy.
                        zipArchive.CopyTo(memory);
                        return Encoding.UTF8.GetString(memory.ToArray());
                    }
                }
            }
        }

        public static Stream Compress(this Stream streamToCompress)
        {
            var memoryStream = new MemoryStream();
            // leaveOpen keeps memoryStream usable after the gzip stream is disposed and flushed.
            // The caller receives an open stream and is responsible for disposing it.
            using (var gzipStream = new GZipStream(memoryStream, CompressionLevel.Optimal, leaveOpen: true))
            {
                streamToCompress.CopyTo(gzipStream);
            }
            // Rewinds so the returned stream reads from the first compressed byte. The input
            // itself is read from its current position to its end.
            memoryStream.Position = 0;
            return memoryStream;
        }

        public static async Task<Stream> CompressAsync(this Stream streamToCompress)
        {
            var memoryStream = new MemoryStream();
            using (var gzipStream = new GZipStream(memoryStream, CompressionLevel.Optimal, leaveOpen: true))
            {
                await streamToCompress.CopyToAsync(gzipStream);
            }
            memoryStream.Position = 0;
            return memoryStream;
        }

        public static byte[] Zip(this string stringToZip, string filename)
        {
            byte[] stringToCompressBytes = Encoding.UTF8.GetBytes(stringToZip);

            using (var outStream = new MemoryStream())
            {
                // The third argument leaves outStream open, so the archive can be disposed
                // (writing its central directory) before ToArray is called.
                using (var zipArchive = new ZipArchive(outStream, ZipArchiveMode.Create, true))
                {
                    // The archive holds exactly one entry, named by filename.
                    var zippedFile = zipArchive.CreateEntry(filename, CompressionLevel.Optimal);
                    using (var zipstream = zippedFile.Open())
                    {
                        using (var inStream = new MemoryStream(stringToCompressBytes))
                        {
                            inStream.CopyTo(zipstream);
                        }
                    }
                }
                return outStream.ToArray();
            }

        }
    }
}
