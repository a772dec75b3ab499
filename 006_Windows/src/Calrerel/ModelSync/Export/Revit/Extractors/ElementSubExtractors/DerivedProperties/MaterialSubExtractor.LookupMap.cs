using Autodesk.Revit.DB;

// The piece of the partial class MaterialSubExtractor that no folder holds: the lookup map it
// fills in its constructor and ProcessElement, written from those callers.
namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
    internal partial class MaterialSubExtractor
    {
        private readonly Dictionary<ElementId, Autodesk.Revit.DB.Material> elementIdToMaterialMap;
    }
}
