/*
 * Publish lifecycle from Requested through Processing to Completed or Failed, with None as zero.
 */
namespace Calrerel.Common.Objects
{
    public enum BigDataPublishStatus
    {
        None = 0,
        Requested = 1,
        Processing = 2,
        Completed = 3,
        Failed = 4
    }
}
