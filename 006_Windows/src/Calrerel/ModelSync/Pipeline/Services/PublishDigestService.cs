/*
 * Derives item file names from MAJ attachments and reports them, sorted, in a JSON summary
 * alongside the model version id and the job id.
 */
namespace Calrerel.ModelSync.Pipeline.Services;

using System.Linq;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Newtonsoft.Json;

public partial class PublishDigestService
{
    private int valrelioModelVersionId;

    private int jobId;

    private readonly List<string> itemFileNames;

    public string GetSummary()
    {
        return JsonConvert.SerializeObject(new
        {
            valrelioModelVersionId = this.valrelioModelVersionId,
            jobId = this.jobId,
            items = this.itemFileNames.OrderBy(x => x),
        });
    }

    public void AddItemFilesForAttachments(IEnumerable<Attachment> attachments)
    {
        var majAttachments = attachments.Where(x => x.AttachmentFileType == AttachmentFileType.MAJ);
        foreach (var attachment in majAttachments)
        {
            // Example: Plant0012.maj gives Plant0012, whose last four characters 0012 parse to
            // fabId 12. D4 pads it back to four digits, producing Element-BATCH-FAB-0012.jsonz and
            // PropertyDefinition-BATCH-FAB-0012.jsonz. Names shorter than four characters, or
            // whose tail is not a number, throw.
            var shortName = attachment.FileName.Replace(".maj", string.Empty);
            var fabId = int.Parse(shortName.Substring(shortName.Length - 4));
            var digits = $"D{4}";
            var itemTypes = new string[] { "Element", "PropertyDefinition" };
            foreach (var itemType in itemTypes)
            {
                var itemFileName = $"{itemType}-BATCH-FAB-{fabId.ToString(digits)}.jsonz";
                this.AddItemFileName(itemFileName);
            }
        }
    }
}
