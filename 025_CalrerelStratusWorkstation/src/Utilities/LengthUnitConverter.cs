using System;

namespace Calrerel.Stratus.Workstation.Utilities
{
    /// <summary>
    /// Utility class for converting between different length units.
    /// </summary>
    public static class LengthUnitConverter
    {
        /// <summary>
        /// Conversion factor from inches to millimeters.
        /// </summary>
        private const double MILLIMETERS_PER_INCH = 25.4;

        /// <summary>
        /// Conversion factor from inches to centimeters.
        /// </summary>
        private const double CENTIMETERS_PER_INCH = 2.54;

        /// <summary>
        /// Conversion factor from inches to meters.
        /// </summary>
        private const double METERS_PER_INCH = 0.0254;

        /// <summary>
        /// Converts a value from inches to millimeters.
        /// </summary>
        public static double ToMillimeters(double inches)
        {
            return inches * MILLIMETERS_PER_INCH;
        }

        /// <summary>
        /// Converts a value from inches to centimeters.
        /// </summary>
        public static double ToCentimeters(double inches)
        {
            return inches * CENTIMETERS_PER_INCH;
        }

        /// <summary>
        /// Converts a value from inches to meters.
        /// </summary>
        public static double ToMeters(double inches)
        {
            return inches * METERS_PER_INCH;
        }
 
        /// <summary>
        /// Converts a length value from inches to the specified display unit.
        /// </summary>
        public static double ConvertFromInches(this double inches, CutLengthDisplayUnits displayUnit)
        {
            // Inch-based units return the value unchanged, leaving any fraction or feet formatting
            // to the caller.
            return displayUnit switch
            {
                CutLengthDisplayUnits.FractionalInches => inches,
                CutLengthDisplayUnits.DecimalInches => inches,
                CutLengthDisplayUnits.Millimeters => ToMillimeters(inches),
                CutLengthDisplayUnits.Centimeters => ToCentimeters(inches),
                CutLengthDisplayUnits.Meters => ToMeters(inches),
                CutLengthDisplayUnits.FractionalFeetInches => inches,
                _ => throw new ArgumentException($"Unsupported display unit: {displayUnit}", nameof(displayUnit))
            };
        }
    }
}
