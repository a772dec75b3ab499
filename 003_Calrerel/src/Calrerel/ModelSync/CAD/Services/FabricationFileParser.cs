using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.IO;
using System.Linq;

namespace Calrerel.ModelSync.CAD.Services
{
    public class FabricationFileParser
    {
        private readonly ILogger logger;

        public FabricationFileParser(ILogger logger)
        {
            this.logger = logger;
        }

        /// <summary>
        /// Reads only Common, Database and Profiles, stopping once all three are non-empty; the
        /// root is normalised to forward slashes with a trailing slash.
        /// </summary>
        public MapPaths GetPathsFromMapIni(string rootPath)
        {
            var mapPaths = new MapPaths();
            
            rootPath = rootPath.Replace("\\", "/");
            if (!rootPath.EndsWith("/"))
                rootPath += "/";

            // The root already ends with a slash, so this path contains a doubled slash.
            using (var iniFile = new StreamReader(rootPath + "/MAP.INI"))
            {
                string line;
                while ((line = iniFile.ReadLine()) != null && !HasAllPaths(mapPaths))
                {
                    if (!string.IsNullOrWhiteSpace(line))
                    {
                        if (line.StartsWith("Common", true, null))
                        {
                            // Substring(6) drops the key; the remaining text still starts with the
                            // equals sign, which ParsePath removes.
                            mapPaths.CommonPath = ParsePath(rootPath, line.Substring(6).Trim());
                            logger.Information("Map.ini Common Path  " + line.Substring(6).Trim() + " Parsed Path = " + mapPaths.CommonPath);
                        }
                        else if (line.StartsWith("Database", true, null))
                        {
                            mapPaths.DatabasePath = ParsePath(rootPath, line.Substring(8).Trim());
                            logger.Information("Map.ini Database Path  " + line.Substring(8).Trim() + " Parsed Path = " + mapPaths.DatabasePath);
                        }
                        else if (line.StartsWith("Profiles", true, null))
                        {
                            mapPaths.ProfilesPath = ParsePath(rootPath, line.Substring(8).Trim());
                            logger.Information("Map.ini Profiles Path  " + line.Substring(8).Trim() + " Parsed Path = " + mapPaths.ProfilesPath);
                        }
                    }
                }
            }
            return mapPaths;
        }

        /// <summary>
        /// Returns an empty string for a value that is neither relative nor drive- or
        /// UNC-qualified.
        /// </summary>
        private string ParsePath(string rootPath, string path)
        {
            var parsedPath = string.Empty;
            path = path.Substring(1).Trim();
            if (string.IsNullOrEmpty(path) || path.Equals("."))
                path = "./";

            // reference relative to the root path, just need to make sure the slashes are forward
            if (path.StartsWith("./"))
            {
                parsedPath = rootPath + path.Substring(2);
            }
            // parent reference, need to trim off page path and use parent path
            else if (path.StartsWith("../"))
            {
                // count starts at 1 so the trailing slash of the root is removed as well; with
                // root C:/a/b/ and ../x, two segments are stripped and the result is C:/a/x.
                var count = 1;
                while (path.StartsWith("../"))
                {
                    path = path.Substring(3);
                    ++count;
                }
                // start by getting rid of the common path
                var arr = rootPath.ToCharArray();
                Array.Reverse(arr);
                rootPath = new string(arr);
                for (var i = 0; i < count; ++i)
                {
                    var index = rootPath.IndexOf('/');

                    if (index > -1)
                        rootPath = rootPath.Remove(0, index + 1);
                }

                arr = rootPath.ToCharArray();
                Array.Reverse(arr);
                rootPath = new string(arr);

                parsedPath = rootPath + "/" + path;
            }
            // some sort of fully qualified path, check for slashes in the right places (hackishly)
            else if (path.Length > 1)
            {
                // A colon as second character means a drive path such as C:/db; a leading // means
                // a UNC path.
                if (path.ElementAt(1).Equals(':') || path.StartsWith("//"))
                {
                    parsedPath = path;
                }
            }
            
            return parsedPath.TrimEnd("/".ToCharArray());
        }

        /// <summary>
        /// Determines wheter the MAP.INI contents include enough information to use
        /// when generating a drop.  Each Extract can have a "local drop" where
        /// modifications to that extract can be stored.  In an effort to enable as much
        /// flexibility over where the XML references the backup items, we also store
        /// the relative paths.
        /// </summary>
        /// <param name="paths">Paths to check</param>
        /// <returns></returns>
        private bool HasAllPaths(MapPaths paths)
        {
            // Assumes MapPaths starts with non-null paths; a null path would throw here.
            return paths.CommonPath.Length > 0 &&
                paths.DatabasePath.Length > 0 &&
                paths.ProfilesPath.Length > 0;
        }
    }
}
