/*
 * Receives a Revit FamilyInstance alongside a data-model Element, mirroring IElementSubExtractor's
 * shape.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Interfaces
{
    internal interface IFamilyInstanceSubExtractor
    {
        void ProcessFamilyInstance(FamilyInstance familyInstance, DataModel.Models.Element element);
    }
}
