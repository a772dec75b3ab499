using Microsoft.Win32;
using System;
using System.IO;

namespace Calrerel.ModelSync.CAD.Services
{
    public class ModelReferenceFilePathService
    {
        /// <summary>
        /// Same workspace mapping as FileUtilities.ConvertToReferenceFilePath; String.Replace also
        /// replaces any later occurrence of the workspace path and is case-sensitive, unlike the
        /// StartsWith check.
        /// </summary>
        public string Convert(string modelFilePath)
        {
            var referenceFilePath = modelFilePath;

            using (var adSdkRegistryKey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Autodesk\Autodesk Drive"))
            {
                if (adSdkRegistryKey != null)
                {
                    var value = (string[]) adSdkRegistryKey.GetValue("Workspaces");

                    if (value != null && value.Length != 0)
                    {
                        foreach (var entry in value)
                        {
                            if (modelFilePath.StartsWith(entry, StringComparison.OrdinalIgnoreCase))
                            {
                                var workspaceName = Path.GetFileName(entry);
                                referenceFilePath = modelFilePath.Replace(entry, workspaceName);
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
