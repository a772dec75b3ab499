namespace Calrerel.ModelSync.CAD.UI.Enums;

public enum GetModelStatus
{
    /// <summary>
    /// CancelPublish is 0, so an unset status reads as a cancel, not Success.
    /// </summary>
    CancelPublish,
    ChangeProject,
    Success,
    // Compared by PublishVM; no copy of this enum declares it.
    UnhandledException
}
