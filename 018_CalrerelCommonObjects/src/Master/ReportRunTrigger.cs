/*
 * Links a report to a tracking status for one run.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master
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
            // Each new instance gets a fresh GUID string as its Id, so it starts with a unique
            // value.
            Id = Guid.NewGuid().ToString();
        }
    }
}
