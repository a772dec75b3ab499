using Calrerel.ModelSync.Export.Revit.Models;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    /// <summary>
    /// Manages methods that use the CurrentModelContext to determine how we should set the Revit Properties
    /// used for generating Assemblies.
    /// </summary>
    internal class RevitPropertyForAssembliesService
    {
        #region Construction and Destruction

        /// <summary>
        /// Settings come from the context each time a method runs, so changes to the company or
        /// project settings show up on the next call.
        /// </summary>
        private readonly CurrentModelContext context;

        public RevitPropertyForAssembliesService(CurrentModelContext context)
        {
            this.context = context;
        }

        #endregion Construction and Destruction

        /// <summary>
        /// This method determines how we should set the Revit Properties for generating Assemblies. It uses both the company defaults and project overrides,
        /// if they have been configured.
        /// </summary>
        /// <returns>Whether we should use the Revit property for assemblies.</returns>
        public bool UseRevitPropertiesForAssemblies(out string revitPropertyForAssemblies, out bool alwaysPublishRevitAssemblies)
        {
            bool useRevitPropertiesForAssemblies = context.Company.RevitAutoCADPropertyMappings.RevitPropertyForCreateAssemblies;
            revitPropertyForAssemblies = context.Company.RevitAutoCADPropertyMappings.RevitPropertyToCreateAssemblies;
            // Turning on the project override always enables property-based assemblies, even if
            // the company setting is off, and the project's property name replaces the company
            // one.
            if (context.Project.ProjectSettings.OverrideRevitPropertyForCreateAssemblies)
            {
                useRevitPropertiesForAssemblies = true;
                revitPropertyForAssemblies = context.Project.ProjectSettings.RevitPropertyToCreateAssemblies;
            }

            alwaysPublishRevitAssemblies = context.Company.RevitAutoCADPropertyMappings.AlwaysPublishRevitAssemblies;
            if (context.Project.ProjectSettings.OverrideAlwaysPublishRevitAssemblies)
            {
                alwaysPublishRevitAssemblies = context.Project.ProjectSettings.AlwaysPublishRevitAssemblies;
            }

            // Returns false when the resolved property name is null, empty or whitespace, even if
            // the feature is enabled. The out values are still set in that case.
            return useRevitPropertiesForAssemblies && !string.IsNullOrWhiteSpace(revitPropertyForAssemblies);
        }
    }
}
