/*
 * Returns a family instance's family name and family type name, giving an empty string whenever
 * the instance has no symbol.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Models;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class FamilyInstanceService
    {
        private readonly FamilySymbolService familySymbolService;
        private readonly DocumentElementService documentElementService;
        public string GetFamilyName(FamilyInstance familyInstance)
        {
            string result = string.Empty;
            if (familyInstance.Symbol != null)
            {
                // FamilySymbolService also returns an empty string when the symbol's family or its
                // name is null.
                result = familySymbolService.GetFamilyName(familyInstance.Symbol);
            }
            return result;
        }
        public string GetFamilyTypeName(FamilyInstance familyInstance)
        {
            string result = string.Empty;
            if (familyInstance.Symbol != null)
            {
                result = familyInstance.Symbol.Name ?? string.Empty;
            }
            return result;
        }
    }
}
