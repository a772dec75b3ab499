/*
 * Data holder for an order: its name, number, category, description, planning phases, and the sets
 * of assembly ids and part CAD ids it contains.
 */
using System.Collections.Generic;

namespace Calrerel.ModelSync.Services.Models
{
    public class OrderData
    {
        public HashSet<string> AssemblyIds { get; set; }

        public string CategoryId { get; set; }

        public string Description { get; set; }

        public string Id { get; set; }

        public string Name { get; set; }

        public string Number { get; set; }

        public HashSet<string> PartCadIds { get; set; }

        public List<PlanningPhaseData> PlanningPhases { get; set; }

        /// <summary>
        /// Puts the number in front of the name, separated by " - ", only when the number has text
        /// other than whitespace. For example, Number "12" and Name "Main" give "12 - Main". A
        /// blank or whitespace Number gives just "Main".
        /// </summary>
        public string DisplayNumberName { get { return (string.IsNullOrWhiteSpace(Number) ? string.Empty : Number + " - ") + Name; } }
    }
}
