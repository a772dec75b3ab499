/*
 * Descriptive details of a job: add-in version, company, desktop platform, model name and file
 * size, counts of assemblies, attachments, fabrication parts and parts, and project, user and
 * workflow names.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Text.Json.Serialization;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class JobMetadata
    {
        public string AddInVersion { get; set; }
        public string CompanyName { get; set; }
        public string DesktopPlatform { get; set; }
        /// <summary>
        /// JobId is left out of both MongoDB documents and System.Text.Json output. It is therefore
        /// lost on a round trip through either and comes back as 0.
        /// </summary>
        [BsonIgnore][JsonIgnore]
        public int JobId { get; set; }
        public long ModelFileSizeBytes { get; set; }
        public string ModelName { get; set; }
        public int NumAssemblies { get; set; }
        public int NumAttachments { get; set; }
        public int NumFabParts { get; set; }
        public int NumParts { get; set; }
        public string ProjectName { get; set; }
        public string UserDisplayName { get; set; }
        public string UserEmail { get; set; }
        public string WorkflowName { get; set; }
    }
}
