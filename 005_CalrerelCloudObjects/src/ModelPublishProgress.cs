/*
 * Holds the state of one model publish: the company, project, model and user, the current step and
 * progress text, and the current view name and number out of the total. It also holds counts of
 * parts, fabrication parts, assemblies and attachments, the publisher type and desktop platform,
 * and who cancelled the publish. There is no logic of its own.
 */
using static Calrerel.Cloud.Objects.Constants;
using System;

namespace Calrerel.Cloud.Objects
{
    public class ModelPublishProgress : Base
    {
        public string CancelledById { get; set; }
        public string CompanyId { get; set; }
        public string CurrentViewName { get; set; }
        public int CurrentViewNumber { get; set; }
        public string DefaultViewId { get; set; }
        public string DesktopPlatform { get; set; }
        public string ExceptionText { get; set; }
        /// <summary>
        /// BsonIgnoreIfDefault(false) keeps IsActive in the stored document even when it is false,
        /// instead of omitting the default value.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonIgnoreIfDefault(false)]
        public bool IsActive { get; set; }
        public string ItemIdBase64Urn { get; set; }
        public int JobId { get; set; }
        public string ModelId { get; set; }
        public string ModelName { get; set; }
        public ModelType ModelType { get; set; }
        public int NumAssemblies { get; set; }
        public int NumAttachments { get; set; }
        public int NumFabParts { get; set; }
        public int NumParts { get; set; }
        public string Progress { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public PublisherType PublisherType { get; set; }
        public ModelPublishStep Step { get; set; }
        public int TotalNumberOfViews { get; set; }
        public string UserId { get; set; }
    }
}
