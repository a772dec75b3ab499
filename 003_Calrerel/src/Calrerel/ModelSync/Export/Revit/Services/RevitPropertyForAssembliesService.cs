/*
 * Decides whether assemblies are built from a Revit property, which property to use, and whether
 * Revit assemblies are always published. Company property mappings give the defaults, and project
 * settings can override each value through its own flag, so a project may override one value and
 * inherit the other.
 */
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class RevitPropertyForAssembliesService
    {
        private readonly CurrentModelContext context;

        public RevitPropertyForAssembliesService(CurrentModelContext context)
        {
            this.context = context;
        }

        public bool UseRevitPropertiesForAssemblies(
            out string revitPropertyForAssemblies,
            out bool alwaysPublishRevitAssemblies)
        {
            var useRevitPropertiesForAssemblies = this.context.Company.RevitAutoCADPropertyMappings.RevitPropertyForCreateAssemblies;
            revitPropertyForAssemblies = this.context.Company.RevitAutoCADPropertyMappings.RevitPropertyToCreateAssemblies;
            // The project override always turns the feature on and replaces the property name. If
            // the project's name is blank, the method still returns false.
            if (this.context.Project.ProjectSettings.OverrideRevitPropertyForCreateAssemblies)
            {
                useRevitPropertiesForAssemblies = true;
                revitPropertyForAssemblies = this.context.Project.ProjectSettings.RevitPropertyToCreateAssemblies;
            }

            alwaysPublishRevitAssemblies = this.context.Company.RevitAutoCADPropertyMappings.AlwaysPublishRevitAssemblies;
            if (this.context.Project.ProjectSettings.OverrideAlwaysPublishRevitAssemblies)
            {
                alwaysPublishRevitAssemblies = this.context.Project.ProjectSettings.AlwaysPublishRevitAssemblies;
            }

            // Example: enabled with the property name "   " returns false, while the out values
            // keep whatever was resolved above.
            return useRevitPropertiesForAssemblies && !string.IsNullOrWhiteSpace(revitPropertyForAssemblies);
        }
    }
}
