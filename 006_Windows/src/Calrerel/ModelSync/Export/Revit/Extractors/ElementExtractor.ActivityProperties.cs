using Calrerel.ModelSync.Pipeline.Models;

// The piece of the partial class ElementExtractor that no folder holds: the activity properties
// IActivity requires (as the other extractors declare them, e.g. LevelExtractor,
// ScopeBoxExtractor), written from their callers.
namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal partial class ElementExtractor
    {
        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }
    }
}
