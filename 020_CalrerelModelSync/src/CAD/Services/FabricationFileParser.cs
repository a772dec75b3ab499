/*
 * Reads MAP.INI in a fabrication configuration root and resolves its Common, Database and Profiles
 * entries into absolute forward-slash paths. GetPathsFromMapIni scans lines until all three are
 * non-empty. ParsePath turns each entry's value, whether relative ('./', '../') or absolute, into
 * a path based on the configuration folder.
 */
using System;
using System.IO;
using System.Linq;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services.Interfaces;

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
        /// Before reading, backslashes in rootPath become '/' and a trailing '/' is ensured; the
        /// file opened is rootPath + '/MAP.INI'. Keywords match as case-insensitive line prefixes,
        /// and a later line overwrites an earlier one for the same keyword. Reading stops once
        /// every path is set or the file ends, and paths never found keep their MapPaths default.
        /// </summary>
        public MapPaths GetPathsFromMapIni(string rootPath)
        {
            MapPaths mapPaths = new MapPaths();

            rootPath = rootPath.Replace(@"\", @"/");

            if (!rootPath.EndsWith(@"/"))
            {
                rootPath += @"/";
            }

            using (StreamReader rdr = new StreamReader(rootPath + @"/MAP.INI"))
            {
                string line;
                while ((line = rdr.ReadLine()) != null && !this.HasAllPaths(mapPaths))
                {
                    if (!string.IsNullOrWhiteSpace(line))
                    {
                        if (line.StartsWith(@"Common", ignoreCase: true, culture: null))
                        {
                            mapPaths.CommonPath = this.ParsePath(rootPath, line.Substring(@"Common".Length).Trim());
                            this.logger.Information("Map.ini Common Path  " + line.Substring(@"Common".Length).Trim() + " Parsed Path = " + mapPaths.CommonPath);
                        }
                        else if (line.StartsWith(@"Database", ignoreCase: true, culture: null))
                        {
                            mapPaths.DatabasePath = this.ParsePath(rootPath, line.Substring(@"Database".Length).Trim());
                            this.logger.Information("Map.ini Database Path  " + line.Substring(@"Database".Length).Trim() + " Parsed Path = " + mapPaths.DatabasePath);
                        }
                        else if (line.StartsWith(@"Profiles", ignoreCase: true, culture: null))
                        {
                            mapPaths.ProfilesPath = this.ParsePath(rootPath, line.Substring(@"Profiles".Length).Trim());
                            this.logger.Information("Map.ini Profiles Path  " + line.Substring(@"Profiles".Length).Trim() + " Parsed Path = " + mapPaths.ProfilesPath);
                        }
                    }
                }
            }

            return mapPaths;
        }

        /// <summary>
        /// Drops the character right after the keyword, then resolves the rest against root
        /// 'C:/Fab/Cfg/'. For example, '= ./DB/' gives 'C:/Fab/Cfg/DB', '= .' or an empty value
        /// gives 'C:/Fab/Cfg', and '= D:/Shared/' gives 'D:/Shared'. A value of any other form
        /// yields an empty string.
        /// </summary>
        private string ParsePath(string rootPath, string path)
        {
            string absPath = string.Empty;
            path = path.Substring(1).Trim();
            if (string.IsNullOrEmpty(path) || path.Equals("."))
            {
                path = "./";
            }
            if (path.StartsWith("./"))
            {
                absPath = rootPath + path.Substring(2);
            }
            else if (path.StartsWith("../"))
            {
                // numBacks starts at 1 because the reversed root begins with its trailing '/',
                // which the first pass removes. For root 'C:/Fab/Cfg/' and '../Common', numBacks
                // is 2. The reversed root '/gfC/baF/:C' loses '/' and then 'gfC/', which leaves
                // 'C:/Fab' and gives 'C:/Fab/Common'.
                int numBacks = 1;
                while (path.StartsWith("../"))
                {
                    path = path.Substring(3);
                    numBacks++;
                }

                char[] rootPathText = rootPath.ToCharArray();
                Array.Reverse(rootPathText);
                rootPath = new string(rootPathText);

                for (int i = 0; i < numBacks; i++)
                {
                    int loc = rootPath.IndexOf(@"/");
                    if (loc > -1)
                    {
                        rootPath = rootPath.Remove(0, loc + 1);
                    }
                }

                char[] rootPathText2 = rootPath.ToCharArray();
                Array.Reverse(rootPathText2);
                rootPath = new string(rootPathText2);
                absPath = rootPath + @"/" + path;
            }
            else if (path.Length > 1)
            {
                // A drive letter ('X:') or a leading '//' marks an absolute path, which is used as
                // it stands.
                if (path.ElementAt(1).Equals(':') || path.StartsWith(@"//"))
                {
                    absPath = path;
                }
            }

            return absPath.TrimEnd(new char[] { '/' });
        }

        private bool HasAllPaths(MapPaths paths)
        {
            return paths.CommonPath.Length > 0 && paths.DatabasePath.Length > 0 && paths.ProfilesPath.Length > 0;
        }

    }
}
