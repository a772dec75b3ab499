/*
 * Holds data only, with no behaviour: the company, project, model and user a publish entry belongs
 * to, plus counts of parts, fabrication parts, assemblies and attachments. It also holds the
 * current ModelPublishStep with status, message and exception text, and an optional JobId.
 * IsActiveDisplay is stored as its own string and is not computed from IsActive.
 */
namespace Calrerel.Cloud.Objects
{
    public class GlobalPublishingQueueItem : Base
    {
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string ExceptionText { get; set; }
        public bool IsActive { get; set; }
        public string IsActiveDisplay { get; set; }
        public int? JobId { get; set; }
        public string Message { get; set; }
        public string ModelId { get; set; }
        public string ModelName { get; set; }
        public ModelType ModelType { get; set; }
        public int NumParts { get; set; }
        public int NumFabParts { get; set; }
        public int NumAssemblies { get; set; }
        public int NumAttachments { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string Publisher { get; set; }
        public string Status { get; set; }
        public ModelPublishStep Step { get; set; }
        public string UserEmail { get; set; }
        public string UserName { get; set; }
    }
}
