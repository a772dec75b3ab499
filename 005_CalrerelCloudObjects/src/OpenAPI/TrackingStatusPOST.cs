/*
 * Request body for setting a tracking status, with an optional comment, cost type, time, division
 * and hours.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects.OpenAPI
{
    public class TrackingStatusPOST
    {
        public string Comment { get; set; }
        public string CostTypeId { get; set; }
        public DateTime? CreatedDT { get; set; }
        public string DivisionId { get; set; }
        public double Hours { get; set; }

        /// <summary>
        /// Data-annotation validation rejects a null, empty or whitespace TrackingStatusId.
        /// </summary>
        [Required]
        public string TrackingStatusId { get; set; }

    }
}
