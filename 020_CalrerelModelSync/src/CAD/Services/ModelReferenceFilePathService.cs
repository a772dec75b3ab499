/*
 * Shortens a model path that lies inside a workspace folder listed in the Workspaces value under
 * the current user's registry key, replacing the workspace prefix with its last folder name.
 * Workspaces are tried in listed order and the first case-insensitive prefix match wins. With
 * workspace 'C:\Drive\Proj', 'C:\Drive\Proj\A\model' becomes 'Proj\A\model'. Without the key, the
 * value or a match, the path comes back unchanged.
 */
using System;
using Microsoft.Win32;
using System.IO;

namespace Calrerel.ModelSync.CAD.Services
{
    public class ModelReferenceFilePathService
    {
        public string Convert(string modelFilePath)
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
                                if (modelFilePath.StartsWith(w,StringComparison.OrdinalIgnoreCase))
                                {
                                    string pathHead = Path.GetFileName(w);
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
    }
}
