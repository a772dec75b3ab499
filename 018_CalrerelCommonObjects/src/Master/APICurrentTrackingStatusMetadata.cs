/*
 * Carries a current tracking status together with a division identifier.
 */
namespace Calrerel.Common.Objects.Master
{
    public class APICurrentTrackingStatusMetadata
    {
        public TrackingStatus CurrentTrackingStatus { get; set; }
        public string CurrentDivisionId { get; set; }
    }
}
