/*
 * Holds the file extensions accepted for attachment uploads.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Helpers
{
    public static class AttachmentHelper
    {
        /// <summary>
        /// Every entry is lowercase and starts with a dot, so a default List.Contains check matches
        /// ".pdf" but not ".PDF" or "pdf".
        /// </summary>
        public static List<string> AllowedFileExtensionsForUploadingAttachments { get; } = new List<string>
        {
            ".pdf",
            ".txt",
            ".csv",
            ".png",
            ".jpg",
            ".jpeg",
            ".xls",
            ".xlsx",
            ".xlsm",
            ".doc",
            ".docx",
            ".dwg",
            ".dxf",
            ".ifc",
            ".maj",
            ".nwc",
            ".gif",
            ".mp4",
            ".rej",
            ".rvt",
            ".zip",
            ".zpl",
            ".pcf",
            ".psvr",
            ".step"
        };
        
    }
}
