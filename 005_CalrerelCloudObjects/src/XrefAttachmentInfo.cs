namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// XrefAttachmentInfo
    /// </summary>
    public class XrefAttachmentInfo
    {
        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value>
        /// The name of the file.
        /// </value>
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the viewable unique identifier.
        /// </summary>
        /// <value>
        /// The viewable unique identifier.
        /// </value>
        public string ViewableId { get; set; }

        /// <summary>
        /// Gets or sets the name of the viewable.
        /// </summary>
        /// <value>
        /// The name of the viewable.
        /// </value>
        public string ViewableName { get; set; }

    }
}
