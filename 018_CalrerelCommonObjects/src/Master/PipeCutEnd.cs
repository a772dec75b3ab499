/*
 * Settings for one pipe cut end type within a division, with validation of its numeric ranges.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master
{
    public class PipeCutEnd : Base
    {
        public double Angle { get; set; }
        public string ConnectorName { get; set; } = "";
        [Required]
        public string DivisionId { get; set; }
        public double NominalSize { get; set; }
        public double RootGap { get; set; }
        public double Speed { get; set; }

        public PipeCutEnd()
        {
        }

        public override List<string> Validate()
        {
            // Angle and Speed may be zero but not negative, while NominalSize must be above zero.
            // A freshly constructed instance therefore reports the Nominal Size rule until that
            // value is set. RootGap is not checked.
            var brokenRules = base.Validate();

            if (Angle < 0)
            {
                brokenRules.Add("Angle must be greater than or equal to zero.");
            }

            if (NominalSize <= 0)
            {
                brokenRules.Add("Nominal Size must be greater than zero.");
            }

            if (Speed < 0)
            {
                brokenRules.Add("Speed must be greater than or equal to zero.");
            }

            return brokenRules;
        }
    }
}
