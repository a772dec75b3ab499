using Autodesk.Revit.DB;

// The piece of the partial class PhaseSubExtractor that no folder holds: the lookup map it fills
// in its constructor and ProcessElement, written from those callers.
namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
    internal partial class PhaseSubExtractor
    {
        private readonly Dictionary<ElementId, Phase> elementIdToPhaseMap;
    }
}
