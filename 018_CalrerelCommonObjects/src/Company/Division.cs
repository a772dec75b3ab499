/*
 * Named division with a postal address, notes, a phase and an optional project id, tied to a
 * tracking status group.
 */
namespace Calrerel.Common.Objects.Company
{
    using System.ComponentModel.DataAnnotations;
    using global::Calrerel.Common.Core.Helpers;
    using MongoDB.Driver;
    using MongoDB.Bson.Serialization.Attributes;

    public class Division : Base
    {
        public string Address1 { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string FieldOrderzDivision { get; set; }
        [Required]
        public string Name { get; set; }
        public string Notes { get; set; }
        public string Phase { get; set; }
        public string ProjectId { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        /// <summary>
        /// Marked required, like Name, so a division is expected to name its tracking status group.
        /// </summary>
        [Required]
        public string TrackingStatusGroupId { get; set; }
    }
}
