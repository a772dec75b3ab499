/*
 * Reads the family name and the type name of a family instance through its symbol, giving an empty
 * string rather than null when the symbol or name is missing.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Addin.Revit.Extensions;

public static class FamilyInstanceExtensions
{
    public static string GetFamilyName(this FamilyInstance familyInstance)
    {
        var familyName = string.Empty;

        if (familyInstance.Symbol != null)
        {
            // Delegates to FamilySymbolExtensions.GetFamilyName, which also guards against a
            // missing family.
            familyName = familyInstance.Symbol.GetFamilyName();
        }

        return familyName;
    }

    public static string GetFamilyTypeName(this FamilyInstance familyInstance)
    {
        var familyTypeName = string.Empty;

        if (familyInstance.Symbol != null)
        {
            familyTypeName = (familyInstance.Symbol as Element)?.Name ?? string.Empty;
        }

        return familyTypeName;
    }
}
