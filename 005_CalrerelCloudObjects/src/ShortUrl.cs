namespace Calrerel.Cloud.Objects
{
    using System.ComponentModel.DataAnnotations;
    using System.Web;

    /// <summary>
    /// ShortUrl
    /// </summary>
    public class ShortUrl : Base
    {
        /// <summary>
        /// Gets or sets the URL.
        /// </summary>
        /// <value>
        /// The URL.
        /// </value>
        [Required]
        public string URL { get; set; }

        /// <summary>
        /// Gets or sets the project unique identifier.
        /// </summary>
        /// <value>
        /// The project unique identifier.
        /// </value>
        public string ProjectId { get; set; }

        /// <summary>
        /// Gets or sets the model unique identifier.
        /// </summary>
        /// <value>
        /// The model unique identifier.
        /// </value>
        public string ModelId { get; set; }
    }
}
