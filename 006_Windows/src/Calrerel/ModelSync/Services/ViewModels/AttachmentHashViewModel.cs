/*
 * Plain data holder pairing an attachment's file name and hash code with two link strings.
 */
namespace Calrerel.ModelSync.Services.ViewModels
{
    public class AttachmentHashViewModel
    {
        public string HashCode { get; set; }
        public string FileName { get; set; }
        public string Bim360LinkId { get; set; }
        public string Bim360ItemLink { get; set; }
    }
}
