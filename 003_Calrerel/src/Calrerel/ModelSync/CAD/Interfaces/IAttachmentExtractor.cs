/*
 * Extracts attachments for a given ActivityEvent and returns an int.
 */
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface IAttachmentExtractor
    {
        int Extract(ActivityEvent activityEvent);
    }
}
