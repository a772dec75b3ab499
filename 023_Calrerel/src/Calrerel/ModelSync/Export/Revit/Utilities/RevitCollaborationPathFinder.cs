using System;
using System.IO;

namespace Calrerel.ModelSync.Export.Revit.Utilities
{
    internal static class RevitCollaborationPathFinder
    {
        /// <summary>
        /// Retrieves the current Collaboration cache path.  Methodology is derived from the (1) Revit .ini file, or (2) the default path.
        /// </summary>
        /// <param name="revitVersionName">The name of the Revit revitVersionName.</param>
        /// <returns></returns>
        public static string GetCollaborationCachePath(string revitVersionName)
        {
            //Attempt to get the path from the Revit .ini file first, else use the default path.
            var iniPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Autodesk", "Revit", revitVersionName, "Revit.ini");
            // An empty result means the file, the section or the key is absent, or the key holds
            // an empty value.
            var collaborationCachePath = ReadIniValue(iniPath, "CloudModelCache", "CacheLocation");
            if(!string.IsNullOrEmpty(collaborationCachePath))
            {
                return collaborationCachePath;
            }

            //If we can't get the path from the .ini file, use the default path as a fallback
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Autodesk", "Revit", revitVersionName, "CollaborationCache");
        }

        /// <summary>
        /// Minimal INI reader: section and key names match case-insensitively and the first
        /// matching key wins. The value is returned untrimmed after '=', and spaces before '=' stop
        /// the match.
        /// </summary>
        private static string ReadIniValue(string filePath, string section, string key)
        {
            if (!File.Exists(filePath))
                return string.Empty;

            var targetSection = "[" + section + "]";
            var targetKey = key + "=";
            var inTargetSection = false;

            // UTF-8 is the fallback; a byte order mark in the file overrides it.
            using (var reader = new StreamReader(filePath, System.Text.Encoding.UTF8, true))
            {
                string line;
                while((line = reader.ReadLine()) != null)
                {
                    var trimmedLine = line.Trim();

                    //Check section
                    if (trimmedLine.StartsWith("[")) 
                    {
                        // Any new section header resets the flag, so keys are matched only inside
                        // the target section.
                        inTargetSection = trimmedLine.Equals(targetSection, StringComparison.OrdinalIgnoreCase);
                    }
                    else if (inTargetSection && trimmedLine.StartsWith(targetKey, StringComparison.OrdinalIgnoreCase))
                    {
                        return trimmedLine.Substring(targetKey.Length);
                    }
                }
            }

            return string.Empty;
        }
    }
}
