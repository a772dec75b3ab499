namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// Top level information for the STRATUS platform. Use the IsPublishingDisabled flag as a global block for all new publishing packages
    /// until this capability is needed.
    /// </summary>
    public class Homepage
    {
        /// <summary>
        /// Flag to signal when publishing capabilities are shutdown and no new publishing packages should be allowed for send to the platform.
        /// </summary>
        public bool IsPublishingDisabled { get; set; }

        /// <summary>
        /// Note to display to user as to the reason for the temporary shutdown.
        /// </summary>
        public string PublishingDisabledNote { get; set; }
    }
}
