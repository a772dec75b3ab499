/*
 * Answers platform questions for the add-in: where the Fabrication database root is, which product
 * version subkey the registry lists, and whether Fabrication is set up well enough to go on. The
 * configuration check depends on the root-directory lookup whenever no config id is supplied.
 */
namespace Calrerel.ModelSync.Addin.AutoCAD.Services;

internal class AutoCadPlatformService
{
    public string GetFabricationRootDirectory()
    {
        // Forward slashes become the platform separator, then GetDirectoryName takes the parent of
        // the working directory; with a trailing separator, as in "C:/Fab/Db/", the result is
        // "C:\Fab\Db" on Windows.
        return Path.GetDirectoryName(Autodesk.Fabrication.ApplicationServices.Application.WorkingDirectory.Replace('/', Path.DirectorySeparatorChar));
    }

    public string GetPlatformVersion()
    {
        var currentVersion = string.Empty;

        var registryPath = @"SOFTWARE\Autodesk\AutoCAD\R24.0\ACAD-4101\ProductInfo";
        using (var key = Autodesk.AutoCAD.Runtime.Registry.LocalMachine.OpenSubKey(registryPath))
        {
            if (key != null)
            {
                // An empty string is returned when the key is missing, but null when the key
                // exists with no subkeys.
                currentVersion = key.GetSubKeyNames().LastOrDefault();
            }
        }

        return currentVersion;
    }

    public bool IsFabricationDbConfiguredProperly(string modelFabConfigId, out string errorMessage)
    {
        errorMessage = string.Empty;
        var isConfiguredProperly = false;
        // A non-empty config id counts as configured at once, with no directory or MAP.INI check;
        // errorMessage stays empty on every success path.
        if (!string.IsNullOrEmpty(modelFabConfigId))
        {
            isConfiguredProperly = true;
        }
        else
        {
            var fabricationRootDirectory = GetFabricationRootDirectory();
            if (Directory.Exists(fabricationRootDirectory))
            {
                var mapIniPath = Path.Combine(fabricationRootDirectory, "MAP.INI");
                if (File.Exists(mapIniPath))
                {
                    isConfiguredProperly = true;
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
        return isConfiguredProperly;
    }
}
