/*
 * Writes a stream to a file path, deleting any existing file first so the new file holds only the
 * stream's bytes.
 */
using System.IO;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
    internal class FileService
    {
        public async Task SaveToFileAsync(string filePath, Stream stream)
        {
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }

            using (FileStream fileStream = File.Create(filePath))
            {
                // Copies from the stream's current position to its end, and leaves the source
                // stream open.
                await stream.CopyToAsync(fileStream);
            }
        }
    }
}
