/*
 * Request body for applying a tracking status. Only TrackingStatusId is required; comment, cost
 * type, division, hours and an optional creation time may come with it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Calrerel.Common.Objects.Company;
using Calrerel.Common.Objects.Master;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class TrackingStatusPOST
    {
        public string Comment { get; set; }
        public string CostTypeId { get; set; }
        public DateTime? CreatedDT { get; set; }
        public string DivisionId { get; set; }
        public double Hours { get; set; }
        public string TrackingLogEntryIdResult { get; set; }
        [Required]
        public string TrackingStatusId { get; set; }
    }
}
