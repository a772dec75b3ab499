/*
 * Combines two paths, and if the first contains a forward slash, turns every backslash in the
 * result into a forward slash.
 */
using System.IO;

namespace Calrerel.ModelSync.CAD.Utilities
{
    public static class PathUtilities
    {
        public static string Combine(string path1, string path2)
        {
            var result = Path.Combine(path1, path2);

            if (path1.Contains("/"))
            {
                result = result.Replace(@"\", "/");
            }

            return result;
        }
    }
}
