/*
 * Turns the entries of a fabrication MAP.INI file into absolute folder paths. GetPathsFromMapIni
 * scans the file line by line for the Common, Database and Profiles keys, and ParsePath resolves
 * each value against a root folder whose separators have been changed to '/'.
 */
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.IO;
using System.Linq;

namespace Calrerel.ModelSync.CAD.Services
{
    public class FabricationFileParser
    {
        private readonly ILogger logger = null;

        public FabricationFileParser(ILogger logger)
        {
          this.logger = logger;
        }

        public MapPaths GetPathsFromMapIni(string rootPath)
        {
            var paths = new MapPaths();

            rootPath = rootPath.Replace("\\", "/");

            if (!rootPath.EndsWith("/"))
            {
                rootPath += "/";
            }

            string line;

            using (var sr = new StreamReader($"{rootPath}/MAP.INI"))
            {
                while ((line = sr.ReadLine()) != null && !HasAllPaths(paths))
                {
                    if (!string.IsNullOrWhiteSpace(line))
                    {
                        if (line.StartsWith("Common", true, null))
                        {
                            paths.CommonPath = ParsePath(rootPath, line.Substring(6).Trim());
                            logger.Information($"Map.ini Common Path  {line.Substring(6).Trim()} Parsed Path = {paths.CommonPath}");
                        }
                        else if (line.StartsWith("Database", true, null))
                        {
                            paths.DatabasePath = ParsePath(rootPath, line.Substring(8).Trim());
                            logger.Information($"Map.ini Database Path  {line.Substring(8).Trim()} Parsed Path = {paths.DatabasePath}");
                        }
                        else if (line.StartsWith("Profiles", true, null))
                        {
                            paths.ProfilesPath = ParsePath(rootPath, line.Substring(8).Trim());
                            logger.Information($"Map.ini Profiles Path  {line.Substring(8).Trim()} Parsed Path = {paths.ProfilesPath}");
                        }
                    }
                }
            }

            return paths;
        }

        /// <summary>
        /// Resolves one value: './' joins it to the root, each leading '../' climbs one folder, a
        /// drive letter or a '//' prefix keeps it as it is, and any other form gives an empty
        /// string. The result never ends in '/'.
        /// </summary>
        private string ParsePath(string rootPath, string path)
        {
            string parsedPath = string.Empty;

            // Drops the character that separated the key from its value, so '= ../Common' becomes
            // '../Common'; an empty or '.' value is then treated as the root.
            path = path.Substring(1).Trim();

            if (string.IsNullOrEmpty(path) || path.Equals("."))
            {
                path = "./";
            }

            if (path.StartsWith("./"))
            {
                parsedPath = rootPath + path.Substring(2);
            }
            else if (path.StartsWith("../"))
            {
                // The count starts at 1 because the first removal only strips the root's trailing
                // '/'. For root C:/Fab/Config/ and ../Common there are two removals, which leave
                // C:/Fab and give C:/Fab/Common.
                int numPathSteps = 1;

                while (path.StartsWith("../"))
                {
                    path = path.Substring(3);
                    numPathSteps++;
                }

                // The root is reversed so that IndexOf finds its last '/' first; each removal then
                // cuts off the final folder name, and once no '/' remains, further steps change
                // nothing.
                var reversedChars = rootPath.ToCharArray();
                Array.Reverse(reversedChars);

                rootPath = new string(reversedChars);

                for (int i = 0; i < numPathSteps; i++)
                {
                    var idx = rootPath.IndexOf('/');

                    if (idx > -1)
                    {
                        rootPath = rootPath.Remove(0, idx + 1);
                    }
                }

                reversedChars = rootPath.ToCharArray();
                Array.Reverse(reversedChars);

                rootPath = new string(reversedChars);

                parsedPath = $"{rootPath}/{path}";
            } 
            else if (path.Length > 1)
            {
                // A colon in the second position, as in C:..., or a leading '//' marks an absolute
                // path that is kept unchanged.
                if (path.ElementAt(1).Equals(':') || path.StartsWith("//"))
                {
                    parsedPath = path;
                }          
            }

            // Trailing slashes are removed, so './' alone returns the root without its slash, for
            // example C:/Fab.
            return parsedPath.TrimEnd('/');
        }

        private bool HasAllPaths(MapPaths paths)
        {
            return paths.CommonPath.Length > 0 && paths.DatabasePath.Length > 0 && paths.ProfilesPath.Length > 0;
        }
    }
}
