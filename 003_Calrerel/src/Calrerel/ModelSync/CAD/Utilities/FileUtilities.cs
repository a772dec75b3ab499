/*
 * Hashes files with SHA-512 and handles two path tasks. It maps a model path under a
 * registry-listed workspace folder to a workspace-relative reference path, and it compares paths
 * after normalizing them. DirectoryUtilities calls the byte-array GetHash for each file it
 * includes in a directory hash.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace Calrerel.ModelSync.CAD.Utilities
{
    public static class FileUtilities
    {
        private static readonly string INVALID_BIM360 = "BIM 360:\\";
        private static readonly string VALID_BIM360 = "BIM 360:\\\\";

        public static string GetHash(string filePath)
        {
            // Yields 128 uppercase hex digits, because BitConverter joins the bytes as uppercase
            // pairs with dashes, which are then removed.
            return BitConverter.ToString(GetHash("SHA512", new FileInfo(filePath))).Replace("-", string.Empty);
        }

        public static byte[] GetHash(string algorithmName, FileInfo fileInfo)
        {
            // FileShare.ReadWrite lets a file that another process has open for writing still be
            // read.
            using (var stream = new FileStream(fileInfo.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var algorithm = HashAlgorithm.Create(algorithmName))
                return algorithm.ComputeHash(stream);
        }

        public static string ConvertToReferenceFilePath(string modelFilePath)
        {
            var referenceFilePath = modelFilePath;

            using (var adSdkRegistryKey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Autodesk\Autodesk Drive"))
            {
                if (adSdkRegistryKey != null)
                {
                    var value = (string[])adSdkRegistryKey.GetValue("Workspaces");

                    if (value != null && value.Length != 0)
                    {
                        foreach (var entry in value)
                        {
                            if (modelFilePath.StartsWith(entry, StringComparison.OrdinalIgnoreCase))
                            {
                                var workspaceName = Path.GetFileName(entry);
                                // Matching is a plain case-insensitive prefix test. An entry
                                // ending in a separator has an empty file name, so only the
                                // remainder after it is kept.
                                referenceFilePath = workspaceName + modelFilePath.Substring(entry.Length);
                                break;
                            }
                        }
                    }
                }
            }

            return referenceFilePath;
        }
        
        public static bool FilePathsEqual(string filePath1, string filePath2)
        {
            // Null and empty paths both normalize to empty, so they compare equal.
            return string.Equals(NormalizePath(filePath1), NormalizePath(filePath2), StringComparison.OrdinalIgnoreCase);    
        }

        private static string NormalizePath(string filePath)
        {
            var result = string.Empty;
            
            if (!string.IsNullOrEmpty(filePath))
            {
                result = filePath.Replace("/", @"\");
            }
            
            // Forward slashes have already become backslashes. A path starting with the
            // INVALID_BIM360 prefix is then given the VALID_BIM360 form with a doubled backslash,
            // so both spellings compare equal.
            if (!result.StartsWith(VALID_BIM360) && result.StartsWith(INVALID_BIM360))
            {
                result = result.Replace(INVALID_BIM360, VALID_BIM360);
            }
            
            return result;
        }
    }
}
