/*
 * Describes a file attached to a project, with its name, type, size, storage type, URL and the
 * suppliers it is shared with.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.Options;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class ProjectDocument : Base
    {
        /// <summary>
        /// The creator and modifier names and FileBytes are BsonIgnore and never stored; the
        /// constructor makes FileBytes an empty array and ShareWithSupplierIds an empty list.
        /// </summary>
        [BsonIgnore]
        public string CreatedByName { get; set; }
        public string Description { get; set; }
        [BsonIgnore]
        public byte[] FileBytes { get; set; }
        public DocumentFileType FileExtension { get; set; }
        public string FileName { get; set; }
        public int FileSize { get; set; }
        [BsonIgnore]
        public string ModifiedByName { get; set; }
        [Required]
        public string Name { get; set; }
        [Required]
        public string ProjectId { get; set; }
        public ReferenceType ReferenceType { get; set; }
        public List<string> ShareWithSupplierIds { get; set; }
        public DocumentStorageType StorageType { get; set; }
        public string Url { get; set; }

        public ProjectDocument()
        {
            FileBytes = new byte[] { };
            ShareWithSupplierIds = new List<string>();
        }        
    }
}
