/*
 * Reads MAP.INI from a fabrication root folder and fills MapPaths with the Common, Database and
 * Profiles entries, each resolved against the root by ParsePath.
 */
using Calrerel.ModelSync.Services.Interfaces;
using System.IO;
using Calrerel.ModelSync.CAD.Models;

namespace Calrerel.ModelSync.CAD.Services
{
    public partial class FabricationFileParser
    {
        private readonly ILogger logger;

        public MapPaths GetPathsFromMapIni(string rootPath)
        {
            MapPaths mapPaths = new MapPaths();

            // Separators are turned into '/' and a trailing slash is ensured, so ParsePath can
            // walk the root on '/'.
            rootPath = rootPath.Replace(@"\", @"/");
            if (!rootPath.EndsWith(@"/")) rootPath += @"/";

            // A missing MAP.INI makes StreamReader throw, and nothing here catches it.
            using (StreamReader sr = new StreamReader(rootPath + @"/MAP.INI"))
            {
                string currentLine;
                // The scan stops once all three paths are non-empty; a key that appears again
                // before that overwrites the earlier value.
                while ((currentLine = sr.ReadLine()) != null && HasAllPaths(mapPaths) == false)
                {
                    if (!string.IsNullOrWhiteSpace(currentLine))
                    {
                        // Prefix tests ignore case, and the value starts right after the key:
                        // 'Database = ./DB' leaves '= ./DB', whose first character ParsePath
                        // drops.
                        if (currentLine.StartsWith("Common", true, null))
                        {
                            mapPaths.CommonPath = ParsePath(rootPath, currentLine.Substring(6).Trim());
                            this.logger.Information($"Map.ini Common Path  {currentLine.Substring(6).Trim()} Parsed Path = {mapPaths.CommonPath}");
                        }
                        else if (currentLine.StartsWith("Database", true, null))
                        {
                            mapPaths.DatabasePath = ParsePath(rootPath, currentLine.Substring(8).Trim());
                            this.logger.Information($"Map.ini Database Path  {currentLine.Substring(8).Trim()} Parsed Path = {mapPaths.DatabasePath}");
                        }
                        else if (currentLine.StartsWith("Profiles", true, null))
                        {
                            mapPaths.ProfilesPath = ParsePath(rootPath, currentLine.Substring(8).Trim());
                            this.logger.Information($"Map.ini Profiles Path  {currentLine.Substring(8).Trim()} Parsed Path = {mapPaths.ProfilesPath}");
                        }
                    }
                }
            }

            return mapPaths;
        }

        private bool HasAllPaths(MapPaths paths) {
            // An entry that ParsePath cannot resolve stays empty, so it counts as missing and
            // reading goes on.
            return paths.CommonPath.Length > 0
                && paths.DatabasePath.Length > 0
                && paths.ProfilesPath.Length > 0;
        }
    }
}
