using System;

namespace Calrerel.Common.Core.Helpers
{
    /// <summary>
    /// Written from its callers (CommandImport, CommandImportSilent), in the namespace they
    /// name: whether two model file paths name the same file, with either separator and in any
    /// letter case (Windows paths).
    /// </summary>
    internal static class ModelPath
    {
        public static bool PathEquals(string path1, string path2)
        {
            return string.Equals(Normalize(path1), Normalize(path2), StringComparison.OrdinalIgnoreCase);
        }

        private static string Normalize(string path)
        {
            return (path ?? string.Empty).Trim().Replace('/', '\\');
        }
    }
}
