/*
 * Records the files and directories a run creates under the system temp folder and deletes them on
 * request.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Calrerel.ModelSync.CAD.Services
{
    public partial class TempStorageService
    {

        private readonly string tempPath;

        public TempStorageService()
        {
            tempDirectories = new List<string>();
            tempFilePaths = new List<string>();
            tempPath = Path.GetTempPath();
        }

        public void AddDirectory(string directory)
        {
            // Paths outside the temp root are silently ignored, so only temp content can be
            // deleted.
            if (directory.StartsWith(tempPath))
            {
              tempDirectories.Add(directory);
            }
        }

        public void AddFile(string filePath)
        {
            if (filePath.StartsWith(tempPath))
            {
              tempFilePaths.Add(filePath);
            }
        }

        public void DeleteFilesAndDirectories()
        {
            // Directories go first and recursively; the Exists checks skip anything already
            // removed with its parent or by other code.
            foreach (var directory in tempDirectories)
            {
                if (Directory.Exists(directory))
                {
                    // Deleting a directory will delete the files in that directory.
                    Directory.Delete(directory, true);
                }
            }

            foreach (var filePath in tempFilePaths)
            {
                if (File.Exists(filePath))
                {
                    File.Delete(filePath);
                }
            }
        }

        public string GetTempPath()
        {
            return tempPath;
        }
    }
}
