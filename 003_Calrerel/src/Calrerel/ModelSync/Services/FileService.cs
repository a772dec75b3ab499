/*
 * Writes a stream's contents to a file, replacing any existing file at that path.
 */
using System.IO;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
    internal class FileService
    {
        public async Task SaveToFileAsync(string filePath, Stream stream)
        {
            // Delete the file, if it already exists
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }

            using (var fileStream = File.Create(filePath))
            {
                // Copies from the stream's current position to its end. The caller keeps ownership
                // of the source stream.
                await stream.CopyToAsync(fileStream).ConfigureAwait(false);
            }
        }
    }
}
