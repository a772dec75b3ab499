/*
 * Turns a local model path into a reference path using workspace folders listed in a current-user
 * registry value. On a match, it swaps the folder prefix for that folder's own name. With no key,
 * no value or no match, the path comes back unchanged.
 */
using Microsoft.Win32;
using System;
using System.IO;

namespace Calrerel.ModelSync.CAD.Services
{
    public class ModelReferenceFilePathService
    {
        /// <summary>
        /// Same workspace mapping as FileUtilities.ConvertToReferenceFilePath; only the leading
        /// workspace path is replaced, matched without regard to case like the
        /// StartsWith check.
        /// </summary>
        public string Convert(string modelFilePath)
        {
            var referenceFilePath = modelFilePath;

            using (var adSdkRegistryKey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Autodesk\Autodesk Drive"))
            {
                if (adSdkRegistryKey != null)
                {
                    // The value is cast to a string array, so it must be stored as a multi-string
                    // value.
                    var value = (string[]) adSdkRegistryKey.GetValue("Workspaces");

                    if (value != null && value.Length != 0)
                    {
                        foreach (var entry in value)
                        {
                            if (modelFilePath.StartsWith(entry, StringComparison.OrdinalIgnoreCase))
                            {
                                var workspaceName = Path.GetFileName(entry);
                                // Example: entry D:\Work\TeamA and path D:\Work\TeamA\models\a.rvt
                                // give TeamA\models\a.rvt. The loop stops at the first matching
                                // entry.
                                referenceFilePath = workspaceName + modelFilePath.Substring(entry.Length);
                                break;
                            }
                        }
                    }
                }
            }

            return referenceFilePath;
        }
    }
}
