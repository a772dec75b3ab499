// FabricationCamEstPlatformService stands in no folder; written from its callers
// (PublishController, the attachment sub-extractors) after the AutoCAD add-in's platform service
// (020 AutoCadPlatformService), whose database check reads the same Fabrication working directory.
// The running program (CAMduct or ESTmep) answers its version and workflow.
using Autodesk.Fabrication.ApplicationServices;
using Calrerel.ModelSync.Addin.Fabrication.Helpers;
using Calrerel.ModelSync.Pipeline.Enums;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal class FabricationCamEstPlatformService
    {
        public string GetFabricationRootDirectory()
        {
            // The database root is the folder above the working directory.
            return Path.GetDirectoryName(Application.WorkingDirectory.TrimEnd('/', '\\'));
        }

        /// <summary>The program's name (CAMduct or ESTmep), as its install key names it.</summary>
        public string GetAppName()
        {
            return PlatformTypeHelper.GetPlatformTypeFromExecutable().ToString();
        }

        public string GetPlatformVersion()
        {
            return Application.ProductVersion;
        }

        public WorkflowType GetWorkflowType()
        {
            return PlatformTypeHelper.GetWorkflowType();
        }

        /// <summary>
        /// A model that already carries a fabrication config id counts as configured; otherwise
        /// MAP.INI must exist in the database root.
        /// </summary>
        public bool IsFabricationDbConfiguredProperly(string modelFabConfigId, out string errorMessage)
        {
            errorMessage = string.Empty;
            if (!string.IsNullOrEmpty(modelFabConfigId))
            {
                return true;
            }

            var fabricationRootDirectory = GetFabricationRootDirectory();
            if (!Directory.Exists(fabricationRootDirectory))
            {
                errorMessage = $"There was a problem finding the Fabrication database root directory: {fabricationRootDirectory}.";
                return false;
            }

            if (!File.Exists(Path.Combine(fabricationRootDirectory, "MAP.INI")))
            {
                errorMessage = $"There was a problem finding MAP.INI in the Fabrication database root directory: {fabricationRootDirectory}.";
                return false;
            }

            return true;
        }
    }
}
