/*
 * Proceed is 1 and Cancel is 2; no member is zero, so the default matches neither.
 */
namespace Calrerel.ModelSync.CAD.UI.Enums;

public enum ModelNotFoundResultType
{
    Proceed = 1,
    Cancel = 1 << 1
}
