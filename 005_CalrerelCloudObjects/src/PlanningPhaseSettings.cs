/*
 * Stores, per phase name, which PlanningPhaseMethod and source string produce the actual progress
 * and the custom actual value, along with the label shown for the custom actual.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class PlanningPhaseSettings : Base
    {
        public PlanningPhaseMethod ActualProgressMethod { get; set; }
        public string ActualProgressSource { get; set; }
        public string CustomActualLabel { get; set; }
        public PlanningPhaseMethod CustomActualMethod { get; set; }
        public string CustomActualSource { get; set; }
        public string PhaseName { get; set; }

        public PlanningPhaseSettings()
        {
        }
    }
}
