/*
 * Pending, successful, failed and total counts plus exception count and status for one pipeline
 * phase; JobId and IsCancelled may be null.
 */
namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class PipelinePhaseMetrics
    {
        public int ExceptionCount { get; set; }
        public int FailedCount { get; set; }
        public bool? IsCancelled { get; set; }
        public int? JobId { get; set; }
        public int PendingCount { get; set; }
        public int PipelinePhaseTypeId { get; set; }
        public PipelineStatus Status { get; set; }
        public int SuccessCount { get; set; }
        public int TotalCount { get; set; }
    }
}
