/*
 * Returns the text before a path's last '/' or '\', accepting either separator, so C:\Jobs/A.rvt
 * gives C:\Jobs; with no separator it returns an empty string.
 */
using System;

namespace Calrerel.ModelSync.Addin.Revit.Utilities
{
    internal static class ModelFileUtilities
    {
        public static string GetDirectoryName(string filePath)
        {
            var result = string.Empty;

            var index = filePath.LastIndexOfAny(new[] { '/', '\\' });
            if (index != -1)
            {
                result = filePath.Substring(0, index);
            }

            return result;
        }
    }
}
