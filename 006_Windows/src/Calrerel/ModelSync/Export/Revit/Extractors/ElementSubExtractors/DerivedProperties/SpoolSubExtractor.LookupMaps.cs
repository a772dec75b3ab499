using Autodesk.Revit.DB;
using Calrerel.ModelSync.Pipeline.Models;

// The pieces of partial classes that no folder holds: the activity properties IActivity
// requires (as the other extractors declare them, e.g. LevelExtractor, ScopeBoxExtractor) and the
// lookup maps the derived-property sub-extractors fill in their constructors and ProcessElement.
namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal partial class ElementExtractor
    {
        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }
    }

    internal partial class ControlPointExtractor
    {
        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }
    }
}

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
    internal partial class PhaseSubExtractor
    {
        private readonly Dictionary<ElementId, Phase> elementIdToPhaseMap;
    }

    internal partial class SectionSubExtractor
    {
        private readonly Dictionary<ElementId, Level> elementIdToLevelMap;
    }

    internal partial class SpoolSubExtractor
    {
        private readonly Dictionary<ElementId, AssemblyInstance> elementIdToAssemblyMap;
        private readonly Dictionary<ElementId, Group> elementIdToGroupMap;
    }

    internal partial class MaterialSubExtractor
    {
        private readonly Dictionary<ElementId, Autodesk.Revit.DB.Material> elementIdToMaterialMap;
    }
}
