/*
 * Returns a family symbol's family name, or an empty string when the symbol has no family or the
 * name is null.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class FamilySymbolService
    {
        public string GetFamilyName(FamilySymbol familySymbol)
        {
            string result = string.Empty;
            if(familySymbol.Family != null)
            {
                result = familySymbol.Family.Name ?? string.Empty;
            }
            return result;
        }
    }
}
