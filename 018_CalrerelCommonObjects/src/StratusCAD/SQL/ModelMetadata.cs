/*
 * Describes one file of a model version. It holds the owning company, project, model and package
 * Guids, the version id and number, job, file name and types, item count, client upload start
 * time, storage and SAS paths, and file group.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class ModelMetadata
    {
        public int Id { get; set; }
        public int ModelId { get; set; }
        public Guid CompanyGuid { get; set; }
        public Guid ProjectGuid { get; set; }
        public Guid ModelGuid { get; set; }
        public Guid PackageGuid { get; set; }
        public int ValrelioModelVersionId { get; set; }
        public int ValrelioModelVersionNumber { get; set; }
        public int JobId { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string ItemType { get; set; }
        public int ItemCount { get; set; }
        public DateTime StartClientUploadDT { get; set; }
        public string StoragePath { get; set; }
        public string SasStoragePath { get; set; }
        /// <summary>
        /// Holds a full AttachmentMetadata object rather than only its id.
        /// </summary>
        public AttachmentMetadata AttachmentMetadata { get; set; }
        public ValrelioFileType ValrelioFileType { get; set; }
        public int FileGroupId { get; set; }
        public bool IsLastFile { get; set; }
    }
}
