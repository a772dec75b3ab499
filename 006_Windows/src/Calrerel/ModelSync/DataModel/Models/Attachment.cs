/*
 * Holds the data of one attachment file: identity, category and file type, size, paths, hash,
 * reference link, flags and a transformation matrix.
 */
using System;
using Calrerel.ModelSync.DataModel.Interfaces;

namespace Calrerel.ModelSync.DataModel.Models
{
    /// <summary>
    /// Implements IIndexable; every property has a public setter, so callers fill it in any order.
    /// </summary>
    public class Attachment : IIndexable
    {
        /// <summary>
        /// The id of the attachment.
        /// </summary>
        public string Id { get; set; } = Guid.NewGuid().ToString();

        public string BatchIndex { get; set; }

        // Written from the callers that fill and read an attachment (attachment extractors,
        // AttachmentStorageProvider, ModelDataAttachmentService, PublishDigestService).
        public Enums.AttachmentCategory AttachmentCategory { get; set; }

        public Enums.AttachmentFileType AttachmentFileType { get; set; }

        public long FileLength { get; set; }

        public string FileName { get; set; }

        public string FullPath { get; set; }

        public string HashCode { get; set; }

        public bool IsCollaboration { get; set; }

        public bool IsNew { get; set; }

        public bool IsPrimaryModel { get; set; }

        public string LocalFilePath { get; set; }

        public string ParentAttachmentId { get; set; }

        public string PlatformVersion { get; set; }

        public string ReferenceId { get; set; }

        public Enums.ReferenceType ReferenceType { get; set; }

        public int Index { get; set; }

        /// <summary>
        /// Defaults to AddIn, just as Id gets a fresh GUID string per instance unless a caller
        /// assigns another.
        /// </summary>
        public Enums.SourceSystemType SourceSystemTypeId { get; set; } = Enums.SourceSystemType.AddIn;
        /// <summary>
        /// Two-dimensional array left null until set; its dimensions are not checked here.
        /// </summary>
        public double[,] TotalTransformationMatrix { get; set; }
    }
}
