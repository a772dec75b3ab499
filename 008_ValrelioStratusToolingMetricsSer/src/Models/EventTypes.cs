namespace Valrelio.Stratus.Tooling.Metrics.Models
{
    /// <summary>
    /// Kinds of tracked events; each name is sent upper-cased with underscores between its
    /// words (LoggedIn becomes LOGGED_IN).
    /// </summary>
    public enum EventTypes
    {
        Custom,
        Error,
        LoggedIn,
        LogonOrAppKeyCreated,
        DonePlaced
    }
}
