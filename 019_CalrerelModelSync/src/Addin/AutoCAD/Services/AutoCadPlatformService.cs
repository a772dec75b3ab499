/*
 * Reads facts about the Fabrication install: the database root folder from the working directory,
 * a product version from the registry, and whether a model's Fabrication configuration can be
 * used.
 */
using System.IO;
using System.Linq;

using Autodesk.AutoCAD.Runtime;
using Autodesk.Fabrication.ApplicationServices;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services
{
    internal class AutoCadPlatformService
    {
        public string GetFabricationRootDirectory()
        {
            // Slashes are turned into backslashes before the parent is taken, so "C:/Fab/Imperial"
            // gives "C:\Fab". A trailing slash, as in "C:/Fab/Imperial/", gives "C:\Fab\Imperial"
            // instead.
            return Path.GetDirectoryName(Application.WorkingDirectory.Replace("/", @"\"));
        }

        public string GetPlatformVersion()
        {
            var platformVersion = string.Empty;
            string productInfoKey = @"SOFTWARE\Autodesk\AutoCAD\R23.0\ACAD-2001\ProductInfo";
            using (RegistryKey rk = Registry.LocalMachine.OpenSubKey(productInfoKey))
            {
                if (rk != null)
                {
                    // Takes the last subkey name in the order the registry lists them, or null if
                    // there are none; a missing key leaves the empty string.
                    platformVersion = rk.GetSubKeyNames().LastOrDefault();
                }
            }

            return platformVersion;
        }

        public bool IsFabricationDbConfiguredProperly(string modelFabConfigId, out string errorMessage)
        {
            errorMessage = string.Empty;
            var isFabricationDbConfiguredProperly = false;
            // A non-empty configuration id is accepted without touching the disk. Only without one
            // is the root folder checked for MAP.INI, and errorMessage then names whichever of the
            // two lookups failed.
            if (!string.IsNullOrEmpty(modelFabConfigId))
            {
                isFabricationDbConfiguredProperly = true;
            }
            else
            {
                var fabricationRootDirectory = this.GetFabricationRootDirectory();
                if (Directory.Exists(fabricationRootDirectory))
                {
                    var mappingFile = Path.Combine(fabricationRootDirectory, "MAP.INI");
                    if (File.Exists(mappingFile))
                    {
                        isFabricationDbConfiguredProperly = true;
                    }
                    else
                    {
                        errorMessage = $"There was a problem finding MAP.INI in the Fabrication database root directory: {fabricationRootDirectory}.";
                    }
                }
                else
                {
                    errorMessage = $"There was a problem finding the Fabrication database root directory: {fabricationRootDirectory}.";
                }
            }

            return isFabricationDbConfiguredProperly;
        }
    }
}
