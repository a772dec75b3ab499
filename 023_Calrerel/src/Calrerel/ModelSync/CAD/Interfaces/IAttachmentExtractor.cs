/*
 * Extract receives a pipeline ActivityEvent and reports its outcome as an int.
 */
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.CAD.Interfaces;

public interface IAttachmentExtractor
{
    int Extract(ActivityEvent activityEvent);
}
