/*
 * Flat view of an attachment's hash code and file name together with its Bim360LinkId and
 * Bim360ItemLink.
 */
namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class AttachmentDataHashViewModel
    {
        public string HashCode { get; set; }
        public string FileName { get; set; }
        public string Bim360LinkId { get; set; }
        public string Bim360ItemLink { get; set; }
    }
}
