using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace Calrerel.ModelSync.CAD.Utilities
{
    public static partial class FileUtilities
    {
        /// <summary>
        /// FileShare.ReadWrite lets hashing proceed while another process still has the file open
        /// for writing. algorithmName is a name accepted by HashAlgorithm.Create, such as "SHA256".
        /// </summary>
        public static byte[] GetHash(string algorithmName, FileInfo fileInfo)
        {
            using (var fileStream = new FileStream(fileInfo.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                using (var algorithm = System.Security.Cryptography.HashAlgorithm.Create(algorithmName))
                {
                    return algorithm.ComputeHash(fileStream);
                }
            }
        }

        /// <summary>
        /// Converts file paths on BIM360 to a standardized reference path and on local drives.
        /// This standardized path is used to compute the reference id that identifies the
        /// model file uniquely.
        /// </summary>
        /// <param name="modelFilePath">Original file path from running program.</param>
        /// <returns>Standardized file path used for creating reference id URI.</returns>
        public static string ConvertToReferenceFilePath(string modelFilePath)
        {
            var referenceFilePath = modelFilePath;

            using (var driveRegKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Autodesk\Autodesk Drive"))
            {
                // If no drive registry entries found then return original full path.
                if (driveRegKey == null) return referenceFilePath;

                // Expected to be a multi-string value holding one workspace root folder per entry.
                var driveRoots = (string[])driveRegKey.GetValue("Workspaces");
                if (driveRoots != null && driveRoots.Any())
                {
                    foreach (var driveRoot in driveRoots)
                    {
                        // The match ignores case, and the first matching root wins.
                        if (!modelFilePath.StartsWith(driveRoot, StringComparison.OrdinalIgnoreCase)) continue;

                        var driveRootFolderName = Path.GetFileName(driveRoot);

                        // The root prefix is replaced by its last folder name, so the result
                        // doesn't depend on the machine. For example, root D:\Drive\Team with file
                        // D:\Drive\Team\Proj\a.rvt gives Team\Proj\a.rvt.
                        referenceFilePath = driveRootFolderName + modelFilePath.Substring(driveRoot.Length);
                        break;
                    }
                }
            }

            return referenceFilePath;
        }

        /// <summary>
        /// Null or empty input gives an empty string. Forward slashes become backslashes before the
        /// prefix check, so both slash styles match.
        /// </summary>
        private static string NormalizePath(string filePath)
        {
            //standardize slashes
            string retVal = String.Empty;

            if (!String.IsNullOrEmpty(filePath))
            {
                retVal = filePath.Replace("/", @"\");
            }

            //standardize text for bim360
            if (!retVal.StartsWith(VALID_BIM360) && retVal.StartsWith(INVALID_BIM360))
            {
                retVal = retVal.Replace(INVALID_BIM360, VALID_BIM360);
            }

            return retVal;
        }
    }
}
