/*
 * Proceed is 1 and Cancel is 2; the default 0 is neither.
 */
namespace Calrerel.ModelSync.CAD.UI.Enums
{
    public enum ModelNotFoundResultType { Proceed = 1, Cancel = 2 }
}
