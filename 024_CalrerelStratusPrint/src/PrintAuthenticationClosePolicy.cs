namespace Calrerel.Stratus.Print;

/// <summary>
/// The dialog result may only be set once the authentication dialog is visible and loaded.
/// </summary>
internal static class PrintAuthenticationClosePolicy
{
    /// <summary>
    /// This returns false unless both flags are true.
    /// </summary>
    public static bool ShouldSetDialogResult(bool isVisible, bool isLoaded) => isVisible && isLoaded;
}
