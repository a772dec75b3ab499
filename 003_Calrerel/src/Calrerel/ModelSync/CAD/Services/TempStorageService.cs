/*
 * Records temporary files and folders for later cleanup, accepting only paths that begin with the
 * system temp path read once at construction. DeleteFilesAndDirectories removes the recorded
 * folders recursively, then the files, and skips any that are already gone. The lists are kept
 * afterwards, so a repeat call only skips paths that no longer exist.
 */
using System.Collections.Generic;
using System.IO;

namespace Calrerel.ModelSync.CAD.Services
{
    public class TempStorageService
    {
        private readonly List<string> tempDirectories;
        private readonly List<string> tempFilePaths;
        private readonly string tempPath;
    
        public TempStorageService()
        {
            tempDirectories = new List<string>();
            tempFilePaths = new List<string>();
            tempPath = Path.GetTempPath();
        }

        public void AddDirectory(string directory)
        {
            // The prefix test is case-sensitive, so a path whose casing differs from the temp path
            // is silently not recorded.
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
            foreach (var directory in tempDirectories)
            {
                if (Directory.Exists(directory))
                {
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
