/*
 * Holds the diameter and size settings for an olet pipe cut and checks them. Validate starts from
 * the base class's error list and adds one message for each of the five sizes that is zero or
 * negative.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class PipeCutOlet : Base
    {
        public string DivisionId { get; set; }
        public double CoopletDiameter { get; set; }
        public double NominalSize { get; set; }
        public double ThreadDiameter { get; set; }
        public double SocketDiameter { get; set; }
        public double WeldDiameter { get; set; }

        public PipeCutOlet() : base()

        {
            // Only this size gets a default, so a freshly built instance still fails Validate with
            // four messages until the other four sizes are set.
            CoopletDiameter = 1;
        }

        public override List<string> Validate()
        {
            List<string> Errors = base.Validate();

            //Cooplet Diameter Validation
            if (CoopletDiameter <= 0) { Errors.Add("Cooplet Diameter must be greater than zero."); }
            if (NominalSize <= 0) { Errors.Add("Nominal Size must be greater than zero."); }
            if (ThreadDiameter <= 0) { Errors.Add("Threadolet Diameter must be greater than zero."); }
            if (SocketDiameter <= 0) { Errors.Add("Sockolet Diameter must be greater than zero."); }
            if (WeldDiameter <= 0) { Errors.Add("Weldolet Diameter must be greater than zero."); }

            return Errors;
        }
    }
}
