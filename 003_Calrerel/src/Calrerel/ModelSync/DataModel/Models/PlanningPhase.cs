/*
 * Named planning phase whose start and end times may each be null.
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
