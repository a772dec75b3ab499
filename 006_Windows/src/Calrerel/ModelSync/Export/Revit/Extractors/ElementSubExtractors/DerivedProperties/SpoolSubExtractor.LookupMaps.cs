using Autodesk.Revit.DB;

// The piece of the partial class SpoolSubExtractor that no folder holds: the lookup maps it fills
// in its constructor and ProcessElement, written from those callers.
namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
    internal partial class SpoolSubExtractor
    {
        private readonly Dictionary<ElementId, AssemblyInstance> elementIdToAssemblyMap;
        private readonly Dictionary<ElementId, Group> elementIdToGroupMap;
    }
}
