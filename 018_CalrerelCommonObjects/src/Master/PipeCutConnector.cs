/*
 * Describes a pipe cut connector for a division and nominal size, with bevel and plain angles,
 * root gap and speed, and reports bad numeric values as messages.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Master
{
    [Obsolete("This class is obsolete as of 7.3 and replaced with PipeCutEnd via database maintenance.")]
    public class PipeCutConnector : Base
    {
        public string DivisionId { get; set; }
        public double NominalSize { get; set; }

        public string BevelConnectorNames { get; set; }
        public double BevelAngle { get; set; }
        public string PlainConnectorNames { get; set; }
        public double PlainAngle { get; set; }
        public double RootGap { get; set; }
        public double Speed { get; set; }

        public PipeCutConnector()
        { }

        public override List<string> Validate()
        {
            // Starts from the base class's messages, so inherited checks are kept; each failing
            // rule below adds one message and nothing is thrown.
            var list = base.Validate();

            // Size must be strictly positive, so 0 fails, while the angles and speed below accept
            // zero.
            if (this.NominalSize <= 0)
                list.Add("Nominal Size must be greater than zero.");

            if (this.BevelAngle < 0)
                list.Add("Bevel Angle must be greater than or equal to zero.");

            if (this.PlainAngle < 0)
                list.Add("Plain Angle must be greater than or equal to zero.");

            if (this.Speed < 0)
                list.Add("Speed must be greater than or equal to zero.");

            return list;
        }
    }
}
