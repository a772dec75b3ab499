namespace Calrerel.Cloud.Objects
{
    using Calrerel.Cloud.Objects;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// ViewXrefInfo
    /// </summary>
    public class ViewXrefSettings : Base
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ViewXrefSettings"/> class.
        /// </summary>
        public ViewXrefSettings()
        {
            // Every collection and ClipSettings start non-null so a new settings object can be
            // edited or serialized without null checks.
            this.Attachments = new List<XrefAttachmentInfo>();
            this.ClipSettings = new XrefClipSettings();
            this.ImportInstances = new List<XrefImportInstanceInfo>();
        }

        /// <summary>
        /// Gets or sets the attachments.
        /// </summary>
        /// <value>
        /// The attachments.
        /// </value>
        public List<XrefAttachmentInfo> Attachments { get; set; }

        /// <summary>
        /// Gets or sets the clip settings.
        /// </summary>
        /// <value>
        /// The clip settings.
        /// </value>
        public XrefClipSettings ClipSettings { get; set; }

        /// <summary>
        /// Gets or sets the import instances.
        /// </summary>
        /// <value>
        /// The import instances.
        /// </value>
        public List<XrefImportInstanceInfo> ImportInstances { get; set; }

        /// <summary>
        /// Gets or sets the model unique identifier.
        /// </summary>
        /// <value>
        /// The model unique identifier.
        /// </value>
        [Required]
        public string ModelId { get; set; }

        /// <summary>
        /// Gets or sets the reference unique identifier.
        /// </summary>
        /// <value>
        /// The reference unique identifier.
        /// </value>
        [Required]
        public string ReferenceId { get; set; }

        /// <summary>
        /// Required even though an enum always has a value, so the default member passes.
        /// </summary>
        [Required]
        public XrefViewerType Viewer { get; set; }

        /// <summary>
        /// Gets or sets the view unique identifier.
        /// </summary>
        /// <value>
        /// The view unique identifier.
        /// </value>
        [Required]
        public string ViewId { get; set; }
    }
}
