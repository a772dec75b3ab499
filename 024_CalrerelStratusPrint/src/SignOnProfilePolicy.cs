namespace Calrerel.Stratus.Print;

/// <summary>
/// Print-specific policy for sign-on persistence decisions.
/// </summary>
internal static class SignOnProfilePolicy
{
    /// <summary>
    /// This inverts the stored flag, so the default false selects the persistent profile.
    /// </summary>
    public static bool ShouldUsePersistentProfile(bool rememberLoginSessionDisabled)
        => !rememberLoginSessionDisabled;
}
