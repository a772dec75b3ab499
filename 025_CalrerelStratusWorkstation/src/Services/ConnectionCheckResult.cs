namespace Calrerel.Stratus.Workstation.Services
{
    /// <summary>
    /// Represents the result of a connection checking operation.
    /// </summary>
    public class ConnectionCheckResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether the connection check was successful.
        /// </summary>
        public bool IsConnected { get; set; }

        /// <summary>
        /// Gets or sets the result message describing the outcome of the check.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the application settings were updated during the pairing operation.
        /// </summary>
        public bool SettingsUpdated { get; set; }
    }
}
