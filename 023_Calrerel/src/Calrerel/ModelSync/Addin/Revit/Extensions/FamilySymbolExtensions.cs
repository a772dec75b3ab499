/*
 * Returns the name of a symbol's family, or an empty string when the symbol has no family or the
 * name is null.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Addin.Revit.Extensions;

public static class FamilySymbolExtensions
{
    public static string GetFamilyName(this FamilySymbol familySymbol)
    {
        var familyName = string.Empty;

        if (familySymbol.Family != null)
        {
            familyName = (familySymbol.Family as Element)?.Name ?? string.Empty;
        }

        return familyName;
    }
}
