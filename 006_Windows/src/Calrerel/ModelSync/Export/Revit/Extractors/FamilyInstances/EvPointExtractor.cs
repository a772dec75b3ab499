using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

// An extractor the family instance extract calls (FamilyInstanceSubExtractor), with no copy in
// any folder. Written from its callers and the neighbouring extractors (AnchorPointExtractor).
namespace Calrerel.ModelSync.Export.Revit.Extractors.FamilyInstances
{
    /// <summary>
    /// The EV point extractor the family instance extract runs. No source says which points it
    /// reads, and the point types (DataModel.Enums.PointType) name no EV point, so it adds none.
    /// </summary>
    internal class EvPointExtractor : IFamilyInstanceSubExtractor
    {
        public void ProcessFamilyInstance(FamilyInstance familyInstance, Element element)
        {
        }
    }
}
