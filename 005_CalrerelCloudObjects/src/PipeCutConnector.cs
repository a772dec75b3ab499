/*
 * Holds pipe cutting settings for one nominal size within a division: the connector names and
 * angle for bevel ends and for plain ends, and a speed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
   public  class PipeCutConnector : Base
    {
        public String DivisionId { get; set; }
        public double NominalSize { get; set; }
        public String BevelConnectorNames { get; set; }
        public double BevelAngle { get; set; }
        public String PlainConnectorNames { get; set; }
        public double PlainAngle { get; set;}
        public double Speed { get; set; }

        public PipeCutConnector() : base() { }

        /// <summary>
        /// Adds one issue per broken rule: NominalSize and Speed must be above zero, and both
        /// angles must be zero or more. For example, NominalSize 0 and Speed 0 with valid angles
        /// add two issues to whatever the base reported.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> issues = base.Validate();
            if (NominalSize <= 0)
            {
                issues.Add("Nominal Size must be greater than zero.");
            }
            if (BevelAngle < 0)
            {
                issues.Add("Bevel Angle must be greater than or equal to zero.");
            }
            if (PlainAngle < 0)
            {
                issues.Add("Plain Angle must be greater than or equal to zero.");
            }
            if (Speed <= 0)
            {
                issues.Add("Speed must be greater than zero.");
            }
            return issues;
        }
    }
}
