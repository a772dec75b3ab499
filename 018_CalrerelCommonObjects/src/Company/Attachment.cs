/*
 * Describes a stored file attached to an object named by ReferenceId and ReferenceType within a
 * project and model, along with fabrication settings, previous versions, a transformation matrix
 * and a role. FileByteCount, FileUploadTimeInSeconds and ItemIdBase64URN are not stored in
 * MongoDB. ItemId is turned into a URL-safe Base64 URN through the static GetBase64URN.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Company
{
    public class Attachment : Base
    {
        public string FabConfigName { get; set; }
        public int FabFileGroupId { get; set; }
        public int FabLocaleId { get; set; }
        public string FabProfileName { get; set; }
        public StratusCAD.UnitType FabUnitType { get; set; }

        [BsonIgnore]
        public long FileByteCount { get; set; }

        [Required]
        public string FileName { get; set; } = null;
        public AttachmentFileType FileType { get; set; }

        [BsonIgnore]
        public double FileUploadTimeInSeconds { get; set; } = 0.0d;
        public bool IsCollaboration { get; set; } = false;

        [System.Obsolete("Can be removed after SPVR-14668 goes to Production")]
        public bool IsMarkups { get; set; } = false;
        public bool IsPrimaryModel { get; set; } = false;

        [BsonIgnore]
        public string ItemIdBase64URN { get { return "urn:" + Base64URN(); } }

        [Required]
        public string ItemId { get; set; } = null;

        [Required]
        public string ItemLink { get; set; } = null;
        public string LocalFilePath { get; set; }

        [Required]
        public string ModelId { get; set; }

        public string OverriddenRemoteFolder { get; set; }
        public string ParentAttachmentId { get; set; }
        public string PreviewImageFileId { get; set; }
        public Dictionary<string, string> PreviousVersions { get; set; }

        [Required]
        public string ProjectId { get; set; }

        [Required]
        public string ReferenceId { get; set; } = null;

        [Required]
        public ReferenceType ReferenceType { get; set; }

        public AttachmentRole Role{ get; set; }
        public double[,] TotalTransformationMatrix { get; set; }

        public Attachment()
        {
            this.IsCollaboration = false;
        }

        //ItemId to Base64URN
        public string Base64URN()
        {
            return GetBase64URN(this.ItemId);
        }

        /// <summary>
        /// Encodes the UTF-8 bytes as Base64, removes '=' padding, and swaps '+' for '-' and '/'
        /// for '_'. For example, "ab?" encodes to "YWI/" and is returned as "YWI_". Null or empty
        /// input is returned as is.
        /// </summary>
        public static string GetBase64URN(string sURN)
        {
            if (string.IsNullOrEmpty(sURN))
            {
                return sURN;
            }
            else
            {
                return System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(sURN)).Replace("=", string.Empty).Replace('+', '-').Replace('/', '_');
            }
        }
    }
}
