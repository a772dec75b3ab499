/*
 * Cancel is zero and so the default, followed by Copied and Moved.
 */
namespace Calrerel.ModelSync.CAD.UI.Enums;

public enum ModelConflictResultType
{
    Cancel,
    Copied,
    Moved
}
