/*
 * Holds the settings for a saddle pipe cut, with an optional fixed diameter that replaces a
 * formula. Validate adds messages for bad values to the base class's error list.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    public class PipeCutSaddle : Base
    {
        public string DivisionId { get; set; }

        public double NominalSize { get; set; }

        [BsonIgnore]
        public string DiameterCalculated
        {
            get
            {
                // With the override on, this shows the number in up to seven significant digits,
                // so 2.375 gives "2.375"; otherwise it shows the formula text. Neither form is
                // stored.
                if (UseOverride) { return DiameterOverride.ToString("G7"); }
                else { return "OD - (2 * WT)"; }
            }
        }

        public bool UseOverride { get; set; }

        public double DiameterOverride { get; set; }

        public double? Speed { get; set; }

        public PipeCutSaddle() : base()

        {
        }

        public override List<string> Validate()
        {
            List<string> Errors = base.Validate();

            //Pipe Size Validation
            if (NominalSize <= 0) { Errors.Add("Nominal Size must be greater than zero."); }
            if (UseOverride == true && DiameterOverride <= 0) { Errors.Add("Diameter Override must be greater than zero."); }
            // A null Speed compares false here, so leaving it unset passes; only a set value of
            // zero or less is reported.
            if (Speed <= 0) { Errors.Add("Speed must be greater than zero."); }

            return Errors;
        }

    }
}
