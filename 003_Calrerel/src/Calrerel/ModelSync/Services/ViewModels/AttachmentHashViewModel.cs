/*
 * Data holder for an attachment's file name and hash code, with two link fields.
 */
using System.Diagnostics.CodeAnalysis;

namespace Calrerel.ModelSync.Services.ViewModels
{
    public class AttachmentHashViewModel
    {
        /// <summary>
        /// This attribute only silences an analyzer naming rule. It does not change serialization
        /// or runtime behavior.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Convention for BIM360 item links.")]
        public string Bim360LinkId { get; set; }

        [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Convention for BIM360 item links.")]
        public string Bim360ItemLink { get; set; }

        public string FileName { get; set; }
        public string HashCode { get; set; }
    }
}
