/*
 * Conflict outcomes with explicit values: Cancel 0, Copied 1, Moved 2.
 */
namespace Calrerel.ModelSync.CAD.UI.Enums
{
    public enum ModelConflictResultType
    {
        Cancel = 0,

        Copied = 1,

        Moved = 2
    }
}
