namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// Simple POCO data for planning phase tracking statuses in the model.
    /// </summary>
    public class TrackingStatusData
    {
        /// <summary>
        /// The format of Color is not checked here. ImportPackage keys these records by tracking
        /// status id.
        /// </summary>
        public string Color { get; set; }
        public string Name { get; set; }
    }
}
