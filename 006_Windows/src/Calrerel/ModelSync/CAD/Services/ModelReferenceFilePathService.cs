/*
 * Converts a model path that lies inside a workspace listed under the current user's registry key
 * into a path that starts with the workspace's folder name. A path that matches no workspace, or a
 * machine without the key, leaves the input unchanged.
 */
using Microsoft.Win32;
using System;
using System.IO;

namespace Calrerel.ModelSync.CAD.Services
{
    public class ModelReferenceFilePathService
    {
        public string Convert(string modelFilePath)
        {
            var convertedModelFilePath = modelFilePath;

            using (var key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Autodesk\Autodesk Drive"))
            {
                if (key is not null)
                {
                    object subKey = key.GetValue("Workspaces");

                    // A missing value casts to null and leaves the path unchanged, while a value
                    // of another registry type makes this cast throw.
                    var workspaces = (string[])subKey;

                    if (workspaces is not null && workspaces.Length > 0)
                    {
                        foreach (var workspace in workspaces)
                        {
                            if (modelFilePath.StartsWith(workspace, StringComparison.OrdinalIgnoreCase))
                            {
                                var driveExplorerObject = Path.GetFileName(workspace);

                                convertedModelFilePath = driveExplorerObject + modelFilePath.Substring(workspace.Length);
                                break;
                            }
                        }
                    }
                }
            }

            return convertedModelFilePath;
        }
    }
}
