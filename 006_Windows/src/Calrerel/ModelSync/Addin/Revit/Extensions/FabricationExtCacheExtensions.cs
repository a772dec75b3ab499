/*
 * Gives family and type names for Revit family instances and symbols, and never returns null. The
 * instance's family name goes through its Symbol to FamilySymbolExtensions.GetFamilyName. A
 * missing Symbol, a missing Family or a null name each comes back as an empty string.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Addin.Revit.Extensions
{
    public static class FamilyInstanceExtensions
    {
        public static string GetFamilyName(this FamilyInstance familyInstance)
        {
            var familyName = string.Empty;

            if (familyInstance.Symbol != null)
            {
                familyName = familyInstance.Symbol.GetFamilyName();
            }

            return familyName;
        }

        public static string GetFamilyTypeName(this FamilyInstance familyInstance)
        {
            var familyTypeName = string.Empty;

            if (familyInstance.Symbol != null)
            {
                // Name may be null, so it falls back to empty and gives the same result as a
                // missing Symbol.
                familyTypeName = familyInstance.Symbol.Name ?? string.Empty;
            }

            return familyTypeName;
        }
    }

    public static class FamilySymbolExtensions
    {
        public static string GetFamilyName(this FamilySymbol familySymbol)
        {
            var familyName = string.Empty;

            if (familySymbol.Family != null)
            {
                familyName = familySymbol.Family.Name ?? string.Empty;
            }

            return familyName;
        }
    }
}
