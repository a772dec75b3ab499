/*
 * Static helpers for files: a hex SHA-512 digest of a file's contents, the same workspace-relative
 * path conversion that ModelReferenceFilePathService performs, and a path comparison that ignores
 * case after normalising slashes and the INVALID_BIM360 prefix.
 */
using Calrerel.ModelSync.CAD.Services;
using Microsoft.Win32;
using System;
using System.IO;
using System.Security.Cryptography;

namespace Calrerel.ModelSync.CAD.Utilities
{
    public static class FileUtilities
    {
        /// <summary>
        /// Returns the SHA-512 digest as 128 uppercase hex characters, with BitConverter's dashes
        /// removed.
        /// </summary>
        public static string GetHash(string filePath)
        {
            return BitConverter.ToString(FileUtilities.GetHash("SHA512", new FileInfo(filePath))).Replace("-", string.Empty);
        }
        /// <summary>
        /// FileShare.ReadWrite lets a file that is still open for writing elsewhere be hashed; the
        /// algorithm is looked up by name, such as "SHA512".
        /// </summary>
        public static byte[] GetHash(string algorithmName, FileInfo fileInfo)
        {
            using (FileStream input = new FileStream(fileInfo.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                using (HashAlgorithm algorithm = HashAlgorithm.Create(algorithmName))
                {
                    return algorithm.ComputeHash(input);
                }
            }
        }

        public static string ConvertToReferenceFilePath(string modelFilePath)
        {
            string referenceFilePath = modelFilePath;
            using (RegistryKey autodeskDriveKey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Autodesk\Autodesk Drive"))
            {
                if (autodeskDriveKey != null)
                {
                    string[] workspaces = (string[])autodeskDriveKey.GetValue("Workspaces");
                    if (workspaces != null)
                    {
                        if (workspaces.Length > 0)
                        {
                            foreach (string w in workspaces)
                            {
                                if (modelFilePath.StartsWith(w, StringComparison.OrdinalIgnoreCase))
                                {
                                    string pathHead = System.IO.Path.GetFileName(w);
                                    referenceFilePath = pathHead + modelFilePath.Substring(w.Length);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return referenceFilePath;
        }

        /// <summary>
        /// INVALID_BIM360 ends with one backslash after the colon and VALID_BIM360 with two.
        /// </summary>
        private static readonly string INVALID_BIM360 = "BIM 360:\\";
        private static readonly string VALID_BIM360 = "BIM 360:\\\\";

        /// <summary>
        /// Paths compare equal after normalisation, using an ordinal comparison that ignores case;
        /// null and empty both become an empty string and so match each other.
        /// </summary>
        public static bool FilePathsEqual(string filePath1, string filePath2)
        {
            return 0 == StringComparer.OrdinalIgnoreCase.Compare(FileUtilities.NormalizePath(filePath1), FileUtilities.NormalizePath(filePath2));
        }

        /// <summary>
        /// Turns every '/' into '\'. When the result begins with INVALID_BIM360 rather than
        /// VALID_BIM360, a second backslash is added after the colon, and Replace does this at
        /// every occurrence, not only at the start.
        /// </summary>
        private static string NormalizePath(string filePath)
        {
            var path = string.Empty;
            if (!string.IsNullOrEmpty(filePath))
            {
                path = filePath.Replace("/", "\\");
            }
            if (!path.StartsWith(VALID_BIM360) && path.StartsWith(INVALID_BIM360))
            {
                path = path.Replace(INVALID_BIM360, VALID_BIM360);
            }
            return path;
        }

    }
}
