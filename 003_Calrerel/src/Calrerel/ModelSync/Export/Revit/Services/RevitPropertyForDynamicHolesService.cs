using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class RevitPropertyForDynamicHolesService
    {
        private readonly CurrentModelContext context;

        public RevitPropertyForDynamicHolesService(CurrentModelContext context)
        {
            this.context = context;
        }

        /// <summary>
        /// Check if disableIncludeDynamicHoles is set to false, return true if yes, false if no
        /// </summary>
        public bool RevitPropertiesForDynamicHole()
        {
            // Only the project flag decides; no company-level setting is read.
            bool revitPropertiesForDynamicHole = !this.context.Project.ProjectSettings.DisableIncludeDynamicHoles;
            return revitPropertiesForDynamicHole;
        }
    }
}
