using System.IO;

namespace Calrerel.ModelSync.CAD.Utilities
{
    public static class PathUtilities
    {
        /// <summary>
        /// Return 2 file paths combined, but preserving the forward slashes of the first parameter.
        /// </summary>
        /// <param name="path1"></param>
        /// <param name="path2"></param>
        /// <returns></returns>
        public static string Combine(string path1, string path2)
        {
            var combinedPath = Path.Combine(path1, path2);

            if (path1.Contains("/"))
            {
                // .Net replaces separators automatically when calling the Path.Combine method
                // Delfos interprets the URI as a local file path. 
                // We need to explicitly preserve the path delimiters so it remains a valid file path downstream.
                combinedPath = combinedPath.Replace(@"\", "/");
            }

            return combinedPath;
        }
    }
}
