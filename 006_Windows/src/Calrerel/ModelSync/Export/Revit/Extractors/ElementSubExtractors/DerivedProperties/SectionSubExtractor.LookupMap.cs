using Autodesk.Revit.DB;

// The piece of the partial class SectionSubExtractor that no folder holds: the lookup map it
// fills in its constructor and ProcessElement, written from those callers.
namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
    internal partial class SectionSubExtractor
    {
        private readonly Dictionary<ElementId, Level> elementIdToLevelMap;
    }
}
