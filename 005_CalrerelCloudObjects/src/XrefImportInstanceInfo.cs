namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// XrefImportInstanceInfo
    /// </summary>
    public class XrefImportInstanceInfo
    {
        /// <summary>
        /// Gets or sets the web unique identifier.
        /// </summary>
        /// <value>
        /// The web unique identifier.
        /// </value>
        public string WebId { get; set; }
    }
}
