/*
 * History entry recording an attachment's hash for a given ValrelioModelVersion. It also holds the
 * Stratus and Bim360 user ids, the Bim360 link and item link, the client upload start time and the
 * row creation time.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class ValrelioModelVersionAttachmentMetadataHistory
    {
        public int Id { get; set; }
        public int ValrelioModelVersionId { get; set; }
        public int AttachmentMetadataId { get; set; }
        public string HashCode { get; set; }
        public Guid StratusUserId { get; set; } 
        public string Bim360UserId { get; set; }
        public string Bim360LinkId { get; set; }
        public string Bim360ItemLink { get; set; }
        public DateTime StartClientUploadDateTime { get; set; }
        public DateTime DbCreateDateTime { get; set; }
    }
}
