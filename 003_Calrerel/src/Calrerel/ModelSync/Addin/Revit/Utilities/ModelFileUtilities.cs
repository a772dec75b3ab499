namespace Calrerel.ModelSync.Addin.Revit.Utilities
{
    internal static class ModelFileUtilities
    {
        /// <summary>
        /// Abstracts the functionality of getting the directory part of a file path.
        /// </summary>
        /// <param name="filePath">The file.</param>
        public static string GetDirectoryName(string filePath)
        {
            string result = string.Empty;
            var pos = filePath.LastIndexOfAny(new char[] { '/', '\\' });
            if (pos != -1)
            {
                result = filePath.Substring(0, pos);
            }

            return result;
        }
    }
}
