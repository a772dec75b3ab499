/*
 * A named planning phase whose start and end dates may each be null.
 */
using System;

namespace Calrerel.ModelSync.Services.Models
{
    public class PlanningPhaseData
    {
        public string Name { get; set; }
        public DateTime? PlanningEndDT { get; set; }
        public DateTime? PlanningStartDT { get; set; }
    }
}
