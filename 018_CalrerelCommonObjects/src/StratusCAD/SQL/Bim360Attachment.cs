/*
 * Links an attachment metadata row and model version to Bim360 link ids. AttachmentFileType here
 * is a plain int, not the enum that AttachmentMetadata uses.
 */
namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class Bim360Attachment
    {
        public int AttachmentFileType { get; set; }
        public int AttachmentMetadataId { get; set; }
        public string Bim360ItemLink { get; set; }
        public string Bim360LinkId { get; set; }
        public string FileName { get; set; }
        public int ValrelioModelVersionId { get; set; }
    }
}
