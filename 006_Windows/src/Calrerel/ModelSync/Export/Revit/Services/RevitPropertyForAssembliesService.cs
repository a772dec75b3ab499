/*
 * Decides whether assemblies are created from a Revit property, starting from company-wide
 * mappings and letting project settings override them.
 */
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class RevitPropertyForAssembliesService
    {
        private readonly CurrentModelContext context;

        public bool UseRevitPropertiesForAssemblies(out string revitPropertyForAssemblies, out bool alwaysPublishRevitAssemblies)
        {
            var revitPropertyForCreateAssemblies = context.Company.RevitAutoCADPropertyMappings.RevitPropertyForCreateAssemblies;
            revitPropertyForAssemblies = context.Company.RevitAutoCADPropertyMappings.RevitPropertyToCreateAssemblies;

            // A project override forces creation on and replaces the property name, so company
            // creation off plus a project override naming "Mark" gives true and "Mark".
            if (context.Project.ProjectSettings.OverrideRevitPropertyForCreateAssemblies)
            {
                revitPropertyForCreateAssemblies = true;
                revitPropertyForAssemblies = context.Project.ProjectSettings.RevitPropertyToCreateAssemblies;
            }

            alwaysPublishRevitAssemblies = context.Company.RevitAutoCADPropertyMappings.AlwaysPublishRevitAssemblies;

            if (context.Project.ProjectSettings.OverrideAlwaysPublishRevitAssemblies)
            {
                alwaysPublishRevitAssemblies = context.Project.ProjectSettings.AlwaysPublishRevitAssemblies;
            }

            // A blank or whitespace property name yields false even when creation is on; the
            // always-publish output is set either way.
            return revitPropertyForCreateAssemblies && !string.IsNullOrWhiteSpace(revitPropertyForAssemblies);
        }
    }
}
