using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

// An extractor the family instance extract calls (FamilyInstanceSubExtractor), with no copy in
// any folder. Written from its callers and the neighbouring extractors (AnchorPointExtractor).
namespace Calrerel.ModelSync.Export.Revit.Extractors.FamilyInstances
{
    /// <summary>
    /// The VALRELIO point extractor the family instance extract runs. No source says how a Revit
    /// model marks VALRELIO points (the AutoCAD add-in reads them from its own location-point
    /// blocks), so it adds none.
    /// </summary>
    internal class ValrelioPointExtractor : IFamilyInstanceSubExtractor
    {
        public void ProcessFamilyInstance(FamilyInstance familyInstance, Element element)
        {
        }
    }
}
