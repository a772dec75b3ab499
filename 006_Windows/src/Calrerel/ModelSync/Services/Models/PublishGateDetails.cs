/*
 * Result of a publish check: the allowed flag, a message, and any active job.
 */
namespace Calrerel.ModelSync.Services.Models
{
    public class PublishGateDetails
    {
        public ActiveJob ActiveJob { get; set; }

        public bool IsPublishAllowed { get; set; }

        public string Message { get; set; }
    }
}
