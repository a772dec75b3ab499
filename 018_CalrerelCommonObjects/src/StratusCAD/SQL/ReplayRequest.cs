/*
 * One request to replay an activity of a job: requesting user, request time, type and optional
 * status, the original and optional new event ids, and the row creation time.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class ReplayRequest
    {
        public int ActivityDefinitionId { get; set; }
        public int? ActivityEventId { get; set; }
        public DateTime DbCreateDateTime { get; set; }
        public int Id { get; set; }
        public int JobId { get; set; }
        public int OriginalActivityEventId { get; set; }
        public PipelineStatus? Status { get; set; }
        public ReplayRequestType ReplayRequestType { get; set; }
        public DateTime RequestDateTime { get; set; }
        public string RequestedByUserId { get; set; }
    }
}
