/*
 * Writes a stream to a file path, starting from the stream's current position, and deletes any
 * existing file first so the result holds only the new content.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
    internal class FileService
    {
        public async Task SaveToFileAsync(string filePath, Stream stream)
        {
            if (File.Exists(filePath))
                File.Delete(filePath);

            using (var fileStream = File.Create(filePath))
                await stream.CopyToAsync(fileStream);
        }
    }
}
