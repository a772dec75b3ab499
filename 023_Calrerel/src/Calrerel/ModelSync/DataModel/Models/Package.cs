/*
 * Groups a package's identifiers, its descriptive text, and its owning model and project with the
 * list of planning phases under it.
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
        /// PlanningPhases starts as an empty list, so a new package can take phases through Add
        /// without a null check.
        /// </summary>
        public Package()
        {
            PlanningPhases = new List<PlanningPhase>();
        }
    }
}
