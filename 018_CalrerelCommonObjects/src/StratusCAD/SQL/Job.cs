/*
 * Job mirrors one job row: creation, cancellation and claim details, overall status and time,
 * metadata text and telemetry error count. For each of the extract, transform and load phases it
 * also holds a start time, status, elapsed time and exception count. JobClaim holds only the four
 * claim fields, with the same names and types as on Job.
 */
using Calrerel.Common.Objects.Company;
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    // Job
    public class Job
    {
        public string CancelledByUserId { get; set; }

        public DateTime CancelledDateTime { get; set; }

        /// <summary>
        /// Claim time is nullable while CancelledDateTime is not. An unclaimed job can hold null
        /// here, but an uncancelled one still carries a DateTime value.
        /// </summary>
        public DateTime? ClaimedByDateTime { get; set; }

        public string ClaimedByUserEmail { get; set; }

        public string ClaimedByUserName { get; set; }

        public string ClaimedByUserId { get; set; }

        public DateTime CreateDateTime { get; set; }

        public DateTime DbCreateDateTime { get; set; }

        public int ExtractExceptions { get; set; }

        public DateTime? ExtractStartDT { get; set; }

        public PipelineStatus ExtractStatus { get; set; }

        public int ExtractTime { get; set; }

        public int Id { get; set; }

        public bool IsCancelled { get; set; }

        public PipelineStatus JobStatus { get; set; }

        public int JobTime { get; set; }

        public int LoadExceptions { get; set; }

        public DateTime? LoadStartDT { get; set; }

        public PipelineStatus LoadStatus { get; set; }

        public int LoadTime { get; set; }

        public string Metadata { get; set; }

        public int TelemetryErrorCount { get; set; }

        public int TransformExceptions { get; set; }

        public DateTime? TransformStartDT { get; set; }

        public PipelineStatus TransformStatus { get; set; }

        public int TransformTime { get; set; }

        public Guid UserGuid { get; set; }

        public int WorkflowId { get; set; }
    }

    public class JobClaim
    {
        /// <summary>
        /// Every parameter is optional and defaults to null, so new JobClaim() gives a claim with
        /// no user and no time.
        /// </summary>
        public JobClaim(string claimedByUserId = null, string claimedByUserName = null, string claimedByUserEmail = null,
            DateTime? claimedByDateTime = null)
        {
            this.ClaimedByDateTime = claimedByDateTime;
            this.ClaimedByUserEmail = claimedByUserEmail;
            this.ClaimedByUserId = claimedByUserId;
            this.ClaimedByUserName = claimedByUserName;
        }

        public DateTime? ClaimedByDateTime { get; set; }

        public string ClaimedByUserEmail { get; set; }

        public string ClaimedByUserId { get; set; }

        public string ClaimedByUserName { get; set; }
    }
}
