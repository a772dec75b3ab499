using System;
using System.Linq;
using System.Collections.Generic;

using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Pipeline.Services
{
  /// <summary>
  /// Converge tries to process chunks it has been uploaded after the PublishEnd activity has reported success to the Platform.
  /// At this point it's possible that not all of the chunks have been uploaded as we report the files as they are slotted 
  /// to upload, not post-successful FileService.PutFileAsync operation when publishing.
  /// 
  /// Convergence gets confused and eventually reports a failure: "Previously recorded batch(es) are from same model. Does not match count given for current batch".
  /// In other cases Convergence could also think the batch has finished processing before receiving all the files and present an incomplete model in the Viewer.
  /// 
  /// The exact mechanisms are unclear so taking the sledgehammer approach of bundling Publish Digest information into a file which we send first.
  /// Convergence uses this information instead of trying to calculate the total batch count and associating it with a model revision.
  /// The information we send allows it to align chunks to jobs by comparing them to the item files we notify the Platform of via ActivityEvents.
  /// </summary>
  public class PublishDigestService
  {
    private int valrelioModelVersionId;
    private int jobId;

    /// <summary>
    /// Names accumulate for the life of the instance and are never cleared; duplicates are kept.
    /// </summary>
    private readonly List<string> itemFileNames;

    public PublishDigestService()
    {
      itemFileNames = new List<string>();
    }

    public void AddItemFileName(string itemFileName)
    {
      // these are items we know we're going to be uploading
      // e.g. Element-BATCH-FAB-XXXX.jsonz
      itemFileNames.Add(itemFileName);
    }

    public void SetValrelioModelVersionId(int valrelioModelVersionId)
    {
      this.valrelioModelVersionId = valrelioModelVersionId;
    }

    public void SetJobId(int jobId)
    {
      this.jobId = jobId;
    }

    /// <summary>
    /// e.g.
    /// {"valrelioModelVersionId":1234,"jobId":5678,"itemFileNames":["Element-BATCH-FAB-0002.jsonz","PropertyDefinition-BATCH-FAB-0002.jsonz"]}
    /// </summary>
    public string GetSummary()
    {
      var convergeSummary = new
      {
        valrelioModelVersionId,
        jobId,
        itemFileNames = itemFileNames.OrderBy(x => x)
      };

      return Newtonsoft.Json.JsonConvert.SerializeObject(convergeSummary);
    }

    public void AddItemFilesForAttachments(IEnumerable<Attachment> attachments)
    { 
      // The ".maj" match is case-sensitive and would also remove that text from the middle of a
      // name.
      foreach (var attachment in attachments.Where(x => x.AttachmentFileType == AttachmentFileType.MAJ))
      {
        // strip the .maj extension from the filename
        var fileNameWithoutExtension = attachment.FileName.Replace(".maj", string.Empty);

        // grab last 4 numeric characters (corresponds to batch index) and convert them to int
        var batchIndex = int.Parse(fileNameWithoutExtension.Substring(fileNameWithoutExtension.Length - 4));

        // convert batch number integer (e.g. 1) to a string number which is zero padded to 4 digits (e.g. 0001)
        var format = $"D{4}";

        // there's an element and property definition batch per maj
        var elementPropertyDefinitionItemTypes = new string[] { "Element", "PropertyDefinition" };

        foreach(var itemType in elementPropertyDefinitionItemTypes)
        {
          // Batch 12 gives "Element-BATCH-FAB-0012.jsonz" and
          // "PropertyDefinition-BATCH-FAB-0012.jsonz"; indexes above 9999 print more than four
          // digits.
          var itemFileName = itemType + "-BATCH-FAB-" + batchIndex.ToString(format) + ".jsonz";

          AddItemFileName(itemFileName);
        }
      }
    }
  }
}
