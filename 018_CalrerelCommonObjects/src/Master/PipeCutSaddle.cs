/*
 * Saddle cut settings for one nominal size. The diameter is either a fixed override value or the
 * formula shown as text.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Master
{
    public class PipeCutSaddle : Base
    {
        public string DivisionId { get; set; }
        public double NominalSize { get; set; }

        /// <summary>
        /// Display text only, not stored. With UseOverride set it formats the override to seven
        /// significant digits, so 1.23456789 becomes "1.234568"; otherwise it returns the formula
        /// text.
        /// </summary>
        [BsonIgnore]
        public string DiameterCalculated
        {
            get
            {
                if (UseOverride)
                {
                    return DiameterOverride.ToString("G7");
                }

                return "OD - (2 * WT)";
            }
        }
        public bool UseOverride { get; set; }
        public double DiameterOverride { get; set; }

        public PipeCutSaddle()
        {
        }

        public override List<string> Validate()
        {
            var brokenRules = base.Validate();

            if (NominalSize <= 0)
            {
                brokenRules.Add("Nominal Size must be greater than zero.");
            }

            // The override is only checked while it is in use, so a zero override is accepted when
            // UseOverride is false.
            if (UseOverride && DiameterOverride <= 0)
            {
                brokenRules.Add("Diameter Override must be greater than zero.");
            }

            return brokenRules;
        }
    }
}
