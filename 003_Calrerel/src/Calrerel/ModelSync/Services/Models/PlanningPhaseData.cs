/*
 * A named planning phase with optional start and end times.
 */
using System;

namespace Calrerel.ModelSync.Services.Models
{
    public class PlanningPhaseData
    {
        public string Name { get; set; }

        /// <summary>
        /// Nullable, so a phase may have no start or end time set.
        /// </summary>
        public DateTime? PlanningEndDT { get; set; }

        public DateTime? PlanningStartDT { get; set; }
    }
}
