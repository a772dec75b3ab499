/*
 * Holds two flags that report whether a publish succeeded and whether the database was updated.
 */
namespace Calrerel.Cloud.Objects
{
    public class STRATUSPublishResult
    {
        public bool PublishSuccessful { get; set; }
        public bool DatabaseUpdated { get; set; }

    }
}
