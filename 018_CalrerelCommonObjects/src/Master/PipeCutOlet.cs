/*
 * Olet cut settings for one nominal size in a division. They hold a diameter for each olet
 * variant, and validation requires each of them to be above zero.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Master
{
    public class PipeCutOlet : Base
    {
        public double CoopletDiameter { get; set; }
        public CutSurfaceType CutSurface { get; set; }
        public string DivisionId { get; set; }
        public double NominalSize { get; set; }
        public double SocketDiameter { get; set; }
        public double ThreadDiameter { get; set; }
        public double WeldDiameter { get; set; }

        public PipeCutOlet()
        {
            // Only this diameter gets a non-zero default, so a new instance passes the cooplet
            // rule while the other four checks start out failing.
            CoopletDiameter = 1.0;
        }

        public override List<string> Validate()
        {
            // Each failing check appends its own message. A fresh instance returns four messages
            // (nominal size, thread, socket and weld) after whatever the base check adds.
            // DivisionId and CutSurface are not checked here.
            var brokenRules = base.Validate();

            if (CoopletDiameter <= 0)
            {
                brokenRules.Add("Cooplet Diameter must be greater than zero.");
            }

            if (NominalSize <= 0)
            {
                brokenRules.Add("Nominal Size must be greater than zero.");
            }

            if (ThreadDiameter <= 0)
            {
                brokenRules.Add("Threadolet Diameter must be greater than zero.");
            }

            if (SocketDiameter <= 0)
            {
                brokenRules.Add("Sockolet Diameter must be greater than zero.");
            }

            if (WeldDiameter <= 0)
            {
                brokenRules.Add("Weldolet Diameter must be greater than zero.");
            }

            return brokenRules;
        }
    }
}
