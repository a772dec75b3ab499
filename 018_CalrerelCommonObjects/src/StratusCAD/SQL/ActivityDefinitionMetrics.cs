/*
 * Per-activity summary of error count, start and completion times, and the related replay
 * requests. The constructor sets ReplayRequests to an empty sequence, so readers need no null
 * check unless a caller assigns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class ActivityDefinitionMetrics
    {
        public ActivityDefinitionMetrics()
        {
            this.ReplayRequests = Enumerable.Empty<ReplayRequest>();
        }
        public int ActivityDefinitionId { get; set; }
        public string ActivityDefinitionName { get; set; }
        public int ErrorCount { get; set; }
        public DateTime Started { get; set; }
        public DateTime Completed { get; set; }
        public IEnumerable<ReplayRequest> ReplayRequests { get; set; }

    }
}
