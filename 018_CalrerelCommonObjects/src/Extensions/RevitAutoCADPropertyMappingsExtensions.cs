/*
 * Decides whether a mapping's assemblies may be changed from the Stratus side when model and
 * Stratus data conflict. An explicit conflict-resolution choice settles the answer directly.
 * ProjectDefault, PromptUser and any other value instead consult the project settings for the
 * given model type, falling back to the mapping's company-level setting when the project defers to
 * CompanyDefault.
 */
using Calrerel.Common.Core.Extensions;
using Calrerel.Common.Core.Helpers;
using Calrerel.Common.Objects.Helpers;
using Calrerel.Common.Objects.Master;
using Calrerel.Common.Objects.Company;
using Calrerel.Common.Core;

namespace Calrerel.Common.Objects.Extensions
{
    /// <summary>
    /// Extension methods for the RevitAutoCADPropertyMappings object.
    /// </summary>
    public static class RevitAutoCADPropertyMappingsExtensions
    {
        /// <summary>
        /// Returns whether the provided RevitAutoCADAssemblyMappings object's assemblies can be modified.
        /// Resolves based upon the myriad of project setting and organization defaults
        /// </summary>
        public static bool CanAssemblyBeModifiedByStratus(this RevitAutoCADPropertyMappings revitAutoCadPropertyMappings, ModelConflictResolution modelConflictResolution, ModelType modelType, ProjectSettings? projectSettings)
        {
            switch (modelConflictResolution)
            {
                case ModelConflictResolution.ModelIsAlwaysRight:
                    return false;
                case ModelConflictResolution.StratusIsAlwaysRight:
                    return true;
                //By its nature, using Project Default or Prompt User will resolve to the last 3 options
                case ModelConflictResolution.ProjectDefault:
                case ModelConflictResolution.PromptUser:
                default:
                    // Without project settings, the deferred cases answer false.
                    if (projectSettings == null)
                    {
                        return false;
                    }

                    if(modelType == ModelType.AutoCAD)
                    {
                        // && binds tighter than ||. The result is false when the project says
                        // AutoCAD is always right, or when the project defers to the company
                        // default and the mapping says AutoCAD is always right.
                        if (projectSettings.AutoCADConflictResolutionMethod == AutoCADConflictResolution.AutoCADIsAlwaysRight || projectSettings.AutoCADConflictResolutionMethod == AutoCADConflictResolution.CompanyDefault && revitAutoCadPropertyMappings.AutocadConflictResolutionMethod == AutoCADConflictResolution.AutoCADIsAlwaysRight)
                        {
                            return false;
                        }
                    }
                    if (modelType == ModelType.Revit)
                    {
                        // The Revit check follows the same precedence rule, using the Revit
                        // settings of the project and the mapping.
                        if (projectSettings.RevitConflictResolutionMethod == RevitConflictResolution.RevitIsAlwaysRight || projectSettings.RevitConflictResolutionMethod == RevitConflictResolution.CompanyDefault && revitAutoCadPropertyMappings.RevitConflictResolutionMethod == RevitConflictResolution.RevitIsAlwaysRight)
                        {
                            return false;
                        }
                    }
                    
                    // Model types other than AutoCAD and Revit, and any settings that do not
                    // favour the model, allow modification.
                    return true;
            }
        }

    }
}
