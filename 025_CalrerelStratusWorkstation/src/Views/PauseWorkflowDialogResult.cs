namespace Calrerel.Stratus.Workstation.Views;

/// <summary>
/// Result of <see cref="PauseWorkflowDialog"/> — captures which of the three
/// operator choices the modal returned. Stored on the view as
/// <c>Result</c>; consumers read it after <c>ShowDialog()</c> returns.
/// </summary>
public enum PauseWorkflowDialogResult
{
    /// <summary>
    /// Dialog closed without a recognized button (e.g. X-close, programmatic Close()).
    /// Caller should treat this as a cancel and leave the workflow paused.
    /// </summary>
    Unspecified,

    /// <summary>
    /// Cancel the move and re-position the pusher to its pre-move dim before
    /// re-homing. Use when a screw is in the way of the home sensor.
    /// </summary>
    ResumeFromPreviousPosition,

    /// <summary>
    /// Cancel the move and re-home directly from the current pusher position.
    /// Use when an obstruction might be at the front of the belt.
    /// </summary>
    ContinueFromCurrentPosition
}
