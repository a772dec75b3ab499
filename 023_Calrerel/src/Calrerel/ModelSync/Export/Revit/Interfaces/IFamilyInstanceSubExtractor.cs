/*
 * ProcessFamilyInstance takes a Revit FamilyInstance and a DataModel Element, returning nothing.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Interfaces;

interface IFamilyInstanceSubExtractor
{
    void ProcessFamilyInstance(FamilyInstance familyInstance, DataModel.Models.Element element);
}
