/*
 * Per-project switches for publishing Revit assemblies and for dynamic holes, plus a Revit
 * property name, stored as text, for assembly creation.
 */
namespace Calrerel.ModelSync.DataModel.Models
{
    public class ProjectSettings
    {
        public bool AlwaysPublishRevitAssemblies { get; set; }
        public bool DisableIncludeDynamicHoles { get; set; }
        public bool OverrideAlwaysPublishRevitAssemblies { get; set; }
        public bool OverrideRevitPropertyForCreateAssemblies { get; set; }
        public string RevitPropertyToCreateAssemblies { get; set; }
    }
}
