using System.Collections.Generic;

namespace Calrerel.ModelSync.Services.Models
{
    public class OrderData
    {
        /// <summary>
        /// For fast fuzzy string matching when comparing other orderdatas
        /// </summary>
        public HashSet<string> AssemblyIds { get; set; }

        /// <summary>
        /// None of the collections are initialized, so AssemblyIds, PartCadIds and PlanningPhases
        /// are null until set.
        /// </summary>
        public string CategoryId { get; set; }

        /// <summary>
        /// For Quality Module in the platform:
        /// Description field needs to have "Delivery", "SOE", or "Use Task Name" to signal the order type
        /// If this is left blank, the default will be SOE (Start Of Erection)
        /// </summary>
        public string Description { get; set; }

        public string Id { get; set; }

        public string Name { get; set; }

        public string Number { get; set; }

        /// <summary>
        /// For fast fuzzy string matching when comparing other orderdatas
        /// </summary>
        public HashSet<string> PartCadIds { get; set; }

        public List<PlanningPhaseData> PlanningPhases { get; set; }

        /// <summary>
        /// With Number "12" and Name "Level 2" this gives "12 - Level 2". A blank or whitespace
        /// Number gives Name alone. The property has no setter, so Newtonsoft writes it but skips
        /// it on read.
        /// </summary>
        public string DisplayNumberName { get => (!string.IsNullOrWhiteSpace(Number) ? Number + " - " : string.Empty) + Name; }
    }
}
