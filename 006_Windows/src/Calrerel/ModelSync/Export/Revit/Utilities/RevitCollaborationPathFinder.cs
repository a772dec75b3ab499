using System;
using System.IO;
using System.Text;

namespace Calrerel.ModelSync.Export.Revit.Utilities
{
    /// <summary>
    /// Resolves the Revit Collaboration Cache path from the Revit.ini file in the
    /// user's Roaming AppData folder (e.g. ~\Autodesk\Revit\{VersionName}\Revit.ini).
    /// Falls back to LocalApplicationData if the [CloudModelCache] section is missing
    /// or the CacheLocation key is absent or empty.
    /// </summary>
    internal static class RevitCollaborationPathFinder
    {
        /// <summary>
        /// Returns the absolute path of the Revit Collaboration Cache for the given
        /// Revit version (e.g. "2026").
        /// </summary>
        public static string GetCollaborationCachePath(string revitVersionName)
        {
            string inifilepath = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                "Autodesk", "Revit", revitVersionName, "Revit.ini");

            // A missing file or key gives an empty string, which triggers the fallback. A found
            // value is returned as written, and the folder is not checked for existence.
            string cacheLocation = ReadIniValue(inifilepath, "CloudModelCache", "CacheLocation");

            if (!string.IsNullOrEmpty(cacheLocation))
            {
                return cacheLocation;
            }

            // Fallback: default Collaboration Cache location under
            // Local app data \Autodesk\Revit\{version}\CollaborationCache.
            return Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "Autodesk", "Revit", revitVersionName, "CollaborationCache");
        }

        /// <summary>
        /// Reads a single key from a section of an INI file.
        /// </summary>
        private static string ReadIniValue(string filePath, string section, string key)
        {
            if (!File.Exists(filePath))
            {
                return string.Empty;
            }

            string sectionHeader = $"[{section}]";
            string keyPrefix = $"{key}=";
            bool inSection = false;

            // Encoding detection is on, so a byte-order mark, e.g. UTF-16, overrides UTF-8.
            using (var stream = new StreamReader(filePath, Encoding.UTF8, true))
            {
                string line;
                while ((line = stream.ReadLine()) != null)
                {
                    line = line.Trim();

                    // Every header line resets the flag, so keys match only under the most recent
                    // header.
                    if (line.StartsWith("["))
                    {
                        inSection = line.Equals(sectionHeader, StringComparison.OrdinalIgnoreCase);
                        continue;
                    }

                    // The key must be followed directly by '='. "CacheLocation = X" does not
                    // match. The first match wins.
                    if (inSection && line.StartsWith(keyPrefix, StringComparison.OrdinalIgnoreCase))
                    {
                        // The text after '=' is returned unchanged, including any leading spaces.
                        // "CacheLocation=" alone gives empty and so falls back.
                        return line.Substring(keyPrefix.Length);
                    }
                }
            }

            return string.Empty;
        }
    }
}
