namespace Calrerel.Cloud.Web.Client;

/// <summary>
/// Decides whether the one-shot user-authenticated event may still be raised
/// for a hub connection.
/// </summary>
public static class UserAuthenticatedRaisePolicy
{
    /// <remarks>
    /// Raise at most once, and only when a session cookie exists to validate.
    /// </remarks>
    public static bool ShouldRaise(
        bool userAuthenticatedAlreadyRaised,
        int aspNetCookieCount)
    {
        // Needs both conditions: a second raise is blocked, and with zero cookies there is nothing
        // to validate.
        return !userAuthenticatedAlreadyRaised && aspNetCookieCount > 0;
    }
}
