/*
 * Names one planning phase and its optional start and end times.
 */
using System;

namespace Calrerel.ModelSync.DataModel.Models
{
    internal class PlanningPhase
    {
        public string Name { get; set; }
        public DateTime? PlanningEndDT { get; set; }
        public DateTime? PlanningStartDT { get; set; }
    }
}
