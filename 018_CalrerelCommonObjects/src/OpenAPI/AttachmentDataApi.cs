using System;

using Calrerel.Common.Core.Extensions;

namespace Calrerel.Common.Objects.OpenAPI
{
    /// <summary>
    /// Read shape for an attachment. RoleName and FileTypeName give the enum names as text
    /// alongside the numeric values.
    /// </summary>
    public class AttachmentDataApi
    {
        /// <summary>
        /// The attachment identifier.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// The user id of the person who created the attachment.
        /// </summary>
        public string CreatedById { get; set; }

        /// <summary>
        /// The date time the attachment was created.
        /// </summary>
        public DateTime? CreatedDT { get; set; }

        /// <summary>
        /// The Stratus project to which the attachment belongs.  Model may not be assigned.
        /// </summary>
        public string ProjectId { get; set; }

        /// <summary>
        /// The Stratus model to which the attachment belongs (if present).  Project is guaranteed to be assigned.
        /// </summary>
        public string ModelId { get; set; }

        /// <summary>
        /// The object type associated with the attachment.
        /// </summary>
        public ReferenceType ReferenceType { get; set; }

        /// <summary>
        /// The reference type.
        /// </summary>
        public string ReferenceName => ReferenceType.ToName();

        /// <summary>
        /// The identifier of an object associated with the attachment, which type depends on the ReferenceType.
        /// </summary>
        public string ReferenceId { get; set; }

        /// <summary>
        /// The role of the attachment.
        /// </summary>
        public AttachmentRole Role { get; set; }

        /// <summary>
        /// Plain enum name of Role, with no word splitting, unlike ReferenceName above.
        /// </summary>
        public string RoleName => Role.ToString();

        /// <summary>
        /// The file type of the attachment such as Document, Image, Etc.
        /// </summary>
        public AttachmentFileType FileType { get; set; }

        /// <summary>
        /// Plain enum name of FileType.
        /// </summary>
        public string FileTypeName => FileType.ToString();

        /// <summary>
        /// The local machine path to the file.
        /// </summary>
        public string LocalFilePath { get; set; }

        /// <summary>
        /// The name of the attached file (not the friendly name used in the interface).
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// This is attachment role specific override value for the locally published remote folder containing all attachments.
        /// Used for getting different paths defined in the current Company for roles when the attachment record is created
        /// in the local context.
        /// </summary>
        public string OverriddenRemoteFolder { get; set; }

        /// <remarks />
        public AttachmentDataApi()
        {
        }
    }
}
