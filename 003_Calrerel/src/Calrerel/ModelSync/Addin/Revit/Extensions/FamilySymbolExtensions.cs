/*
 * Returns the name of a symbol's family, or an empty string when the family or its name is null.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Addin.Revit.Extensions
{
    public static class FamilySymbolExtensions
    {
        public static string GetFamilyName(this FamilySymbol familySymbol)
        {
            var familyName = string.Empty;

            if (familySymbol.Family != default(Family))
            {
                familyName = familySymbol.Family.Name ?? string.Empty;
            }

            return familyName;
        }
    }
}
