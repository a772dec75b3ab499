/*
 * Pairs a tracking status name with a color string.
 */
namespace Calrerel.ModelSync.Services.Models
{
    public class TrackingStatusData
    {
        public string Color { get; set; }
        public string Name { get; set; }
    }
}
