/*
 * Reads family and type names from a family instance, returning an empty string instead of null
 * when the symbol or name is missing.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Addin.Revit.Extensions
{
    public static class FamilyInstanceExtensions
    {
        public static string GetFamilyName(this FamilyInstance familyInstance)
        {
            var familyName = string.Empty;

            if (familyInstance.Symbol != default(FamilySymbol))
            {
                // Delegates to FamilySymbolExtensions, which returns an empty string when the
                // symbol has no family.
                familyName = familyInstance.Symbol.GetFamilyName();
            }

            return familyName;
        }

        public static string GetFamilyTypeName(this FamilyInstance familyInstance)
        {
            var familyTypeName = string.Empty;

            if (familyInstance.Symbol != default(FamilySymbol))
            {
                familyTypeName = familyInstance.Symbol.Name ?? string.Empty;
            }

            return familyTypeName;
        }
    }
}
