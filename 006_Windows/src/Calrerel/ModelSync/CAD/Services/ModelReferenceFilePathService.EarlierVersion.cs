/*
 * Rewrites a local model path by replacing a known workspace root with that root's last folder
 * name. The workspace list comes from a multi-string registry value under the current user, and a
 * path outside every workspace comes back unchanged.
 */
using System.IO;
using Calrerel.ModelSync.CAD.Interfaces;
using Microsoft.Win32;

namespace Calrerel.ModelSync.CAD.Services
{
    public class ModelReferenceFilePathService
    {
        public string Convert(string modelFilePath)
        {
            var referencePath = modelFilePath;

            using (var autodeskDriveRegistryKey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Autodesk\Autodesk Drive"))
            {
                if (autodeskDriveRegistryKey != null)
                {
                    var autodeskDriveWorkspaces = (string[])autodeskDriveRegistryKey.GetValue("Workspaces");
                    if (autodeskDriveWorkspaces != null && autodeskDriveWorkspaces.Length > 0)
                    {
                        foreach (var workspace in autodeskDriveWorkspaces)
                        {
                            if (modelFilePath.StartsWith(workspace, System.StringComparison.OrdinalIgnoreCase))
                            {
                                var privatePath = Path.GetFileName(workspace);
                                // Workspace C:\W\Proj and path C:\W\Proj\Model give Proj\Model;
                                // the match ignores case, and the first matching workspace in list
                                // order wins.
                                referencePath = privatePath + modelFilePath.Substring(workspace.Length);
                                break;
                            }
                        }
                    }
                }
            }

            return referencePath;
        }
    }
}
