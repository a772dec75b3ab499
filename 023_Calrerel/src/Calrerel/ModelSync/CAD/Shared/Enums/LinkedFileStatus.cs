namespace Calrerel.ModelSync.CAD.Shared.Enums;

public enum LinkedFileStatus
{
    /// <summary>
    /// Current is 0, so an unset status reads as Current.
    /// </summary>
    Current,
    Modified,
    New,
    // Named by LinkedFileInfo, which no copy of this enum declares.
    Unchanged
}
