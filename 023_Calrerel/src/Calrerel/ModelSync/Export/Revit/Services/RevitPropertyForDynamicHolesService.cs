using Calrerel.ModelSync.Export.Revit.Models;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    /// <summary>
    /// Manages methods that use the CurrentModelContext to determine whether we should use Dynamic Holes
    /// present in the model.
    /// </summary>
    internal class RevitPropertyForDynamicHolesService
    {
        #region Construction and Destruction

        private readonly CurrentModelContext context;

        public RevitPropertyForDynamicHolesService(CurrentModelContext context)
        {
            this.context = context;
        }

        #endregion Construction and Destruction

        /// <summary>
        /// This method determines whether the Revit Model should process dynamic holes
        /// </summary>
        /// <returns>Whether dynamic holes should be included.</returns>
        public bool RevitPropertiesForDynamicHole()
        {
            return !context.Project.ProjectSettings.DisableIncludeDynamicHoles;
        }
    }
}
