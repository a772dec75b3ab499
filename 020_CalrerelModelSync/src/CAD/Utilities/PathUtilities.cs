/*
 * Combines two paths, and if the first contains '/', turns every backslash into '/', so 'C:/Fab'
 * and 'DB' give 'C:/Fab/DB'.
 */
using System.IO;

namespace Calrerel.ModelSync.CAD.Utilities
{
    public static class PathUtilities
    {
        public static string Combine(string path1, string path2)
        {
            string combinedPath = Path.Combine(path1,path2);
            if (path1.Contains("/"))
            {
                combinedPath = combinedPath.Replace(@"\","/");
            }
            return combinedPath;
        }
    }

}
