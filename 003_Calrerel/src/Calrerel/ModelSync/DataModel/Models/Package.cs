/*
 * Package record linking a model and project to a category, number and a list of planning phases.
 */
using System.Collections.Generic;

namespace Calrerel.ModelSync.DataModel.Models
{
  internal class Package
  {
    public string CategoryId { get; set; }
    public string Description { get; set; }
    public string Id { get; set; }
    public string ModelId { get; set; }
    public string Name { get; set; }
    public string Number { get; set; }
    public List<PlanningPhase> PlanningPhases { get; set; }
    public string ProjectId { get; set; }

    /// <summary>
    /// Starts PlanningPhases as an empty list so callers can add phases at once, though the setter
    /// can still replace it with null.
    /// </summary>
    public Package()
    {
      PlanningPhases = new List<PlanningPhase>();
    }
  }
}
