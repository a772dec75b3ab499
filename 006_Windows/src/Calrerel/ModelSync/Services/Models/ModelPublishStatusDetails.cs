using Calrerel.ModelSync.Services.Enums;

namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// Details used to store the current model publishing status in the STRATUS platform.
    /// The status will be uses to determine if publishing is allowed or if the user is required to cancel the other user's job to continue.
    /// </summary>
    public class ModelPublishStatusDetails
    {
        /// <summary>
        /// The identifiers are plain strings and are not checked for GUID format here.
        /// </summary>
        public string CompanyGuid { get; set; }

        public string DesktopPlatform { get; set; }

        public string ModelGuid { get; set; }

        /// <summary>
        /// PublishStatusId is an enum, so with default Newtonsoft settings it travels as its
        /// numeric value. An unknown number from the server still deserializes, without error.
        /// </summary>
        public string ProjectGuid { get; set; }

        /// <summary>
        /// Identifies if the model is available for publishing, being publish to the platform, or in error and requires user intervention.
        /// </summary>
        public ModelPublishStatus PublishStatusId { get; set; }

        /// <summary>
        /// STRATUS web user id.
        /// </summary>
        public string StratusUserId { get; set; }
    }
}
