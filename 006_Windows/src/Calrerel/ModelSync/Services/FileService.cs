/*
 * Saves the remaining content of a stream to disk, replacing any file already at the path.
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

            // File.Create throws if the directory does not exist. Only the new file stream is
            // disposed here, not the input.
            using (FileStream filestream = File.Create(filePath))
            {
                await stream.CopyToAsync(filestream);
            }
        }
    }
}
