using System.IO;
using System.IO.Compression;

namespace Calrerel.ModelSync.CAD.Utilities
{
    public static partial class DirectoryUtilities
    {
        /// <summary>
        /// Any existing map.ini beside the zip is overwritten. The entries are paths relative to
        /// the archive root.
        /// </summary>
        public static void AddMapIniFileToZipArchive(string existingZipFile)
        {
            // Create a ini file in the same directory as the zip file
            var iniFile = Path.GetDirectoryName(existingZipFile) + "/map.ini";

            using (StreamWriter streamWriter = File.CreateText(iniFile))
            {
                streamWriter.WriteLine($"[PROGRAM PATHS]");
                streamWriter.WriteLine($"Database=./DATABASE");
                streamWriter.WriteLine($"Items=./ITEMS");
                streamWriter.WriteLine($"Images=./IMAGES");
                streamWriter.WriteLine($"Profiles=./PROFILES");
                streamWriter.WriteLine($"Common=./COMMON");
            }

            // Add the final iniFile to the zipFile at the root level.
            if (AddFileToZipArchive(existingZipFile, iniFile))
            {
                // cleanup the temp ini file after its successfully added to the zip.
                File.Delete(iniFile);
            }
        }
    }
}
