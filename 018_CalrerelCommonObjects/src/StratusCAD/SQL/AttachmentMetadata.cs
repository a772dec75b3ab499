/*
 * Stored description of one attachment file of a model. It holds the file's type, latest hash
 * code, name and byte length, a primary-model flag, a StoreInBim360 flag, the Bim360 and Stratus
 * user ids, creation time, fabrication file group and storage path.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class AttachmentMetadata
    {
        public int Id { get; set; }
        public int ModelId { get; set; }
        public AttachmentFileType AttachmentFileType { get; set; }
        public string LatestHashCode { get; set; }
        public string FileName { get; set; }
        public long FileLength { get; set; }
        public bool IsPrimaryModel { get; set; }
        public bool StoreInBim360 { get; set; }
        public string Bim360UserId { get; set; }
        public Guid StratusUserId { get; set; }
        public DateTime DbCreateDateTime { get; set; }

        public int FabFileGroupId { get; set; }
        public string StoragePath { get; set; }
    }
}
