/*
 * Links a report to a tracking status id. Each new trigger gets a fresh GUID string id, and all
 * three ids are required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class ReportRunTrigger
    {
        [Required]
        public string Id { get; set; }

        [Required]
        public string ReportId { get; set; }

        [Required]
        public string TrackingStatusId { get; set; }

        public ReportRunTrigger()
        {
            Id = Guid.NewGuid().ToString();
        }
    }
}
