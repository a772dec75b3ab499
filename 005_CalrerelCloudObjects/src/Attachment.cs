using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
  /// <summary>
  /// An uploaded file linked to one project, model and referenced object; FileByteCount and
  /// FileUploadTimeInSeconds are not stored.
  /// </summary>
  public class Attachment : Base
  {
    // Project
    [Required]
    public string ProjectId { get; set; }

    // Model
    [Required]
    public string ModelId { get; set; }

    // ReferenceType
    [Required]
    public ReferenceType ReferenceType { get; set; }

    // ReferenceId
    [Required]
    public string ReferenceId { get; set; }

    public AttachmentRole Role { get; set; }

    public AttachmentFileType FileType { get; set; }
    public string LocalFilePath { get; set; }
    [Required]
    public string FileName { get; set; }
    public string OverriddenRemoteFolder { get; set; }
    [Required]
    public string ItemId { get; set; }
    
    /// <summary>
    /// Equivalent of ItemId (url, not database) but with 'urn:' prefix and Base64 encoding.
    /// </summary>
    [BsonIgnore]
    public string ItemIdBase64URN
    {
      // A null or empty ItemId still gets the prefix, giving just "urn:".
      get => "urn:" + Base64URN();
    }
    
    /// <summary>
    /// Byte count of the local file we uploaded to remote storage.  Zero if unknown.
    /// </summary>
    [BsonIgnore]
    public long FileByteCount { get; set; }

    /// <summary>
    /// Actual upload time in seconds specifically for this file.
    /// </summary>
    [BsonIgnore]
    public double FileUploadTimeInSeconds { get; set; }
    [Required]
    public string ItemLink { get; set; }
    public bool IsCollaboration { get; set; }
    
    public bool IsMarkups { get; set; }

    public string PreviewImageFileId { get; set; }

    /// <summary>
    /// Dictionary is <VersionLabel, ItemId>.
    /// </summary>
    public Dictionary<string, string> PreviousVersions { get; set; }

    /// <summary>
    /// A transformation matrix used to position this attachment relative
    /// to a global coordinate space shared by all attachments.
    /// This relates each attachment
    /// within the project itself.  The total transformation matrix
    /// is unique to each attachment.
    /// In Revit, it the product of multiplying the model's element's Location's GetTotalTransform.Inverse
    /// by
    /// the rvtLink's .GetTotalTransform()
    ///
    /// In AutoCAD, it is the result of an Object Snap when moving the attachment
    /// to a new location.
    /// </summary>
    public double[,] TotalTransformationMatrix { get; set; }

    // ParentAttachment
    public string ParentAttachmentId { get; set; }

    public int FabFileGroupId { get; set; }

    public Attachment() : base()
    {
        // Id comes from the Base constructor.
        IsCollaboration = false;
    }

    public string Base64URN()
    {
      return GetBase64URN(this.ItemId);
    }

    /// <summary>
    /// URL-safe Base64 of the UTF-8 bytes, with padding removed, '+' turned into '-' and '/' into
    /// '_'. For example "ab?" encodes to "YWI/" and comes out as "YWI_", and "a" encodes to "YQ=="
    /// and comes out as "YQ".
    /// </summary>
    public static string GetBase64URN(string sURN)
    {
      // Null or empty input is returned as it is, so null stays null.
      if (string.IsNullOrEmpty(sURN))
      {
        return sURN;
      }

      return
          System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(sURN))
              .Replace("=", string.Empty)
              .Replace('+', '-')
              .Replace('/', '_');
    }    
  }
}
