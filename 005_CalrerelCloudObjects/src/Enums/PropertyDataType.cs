// The enum stands in neither data model; written from its callers (005 names the namespace
// Calrerel.Cloud.Objects.Enums; 018 and 005 use the members below).
namespace Calrerel.Cloud.Objects.Enums
{
    /// <summary>
    /// How a property value is stored or shown: text, number, or a unit of measure.
    /// </summary>
    public enum PropertyDataType
    {
        String,
        Integer,
        Double,
        DecimalFeet,
        DecimalInches,
        DecimalMillimeters,
        DecimalCentimeters,
        Meters,
        FeetInchesFraction,
        InchesFractions,
        AngleDegrees,
        AngleRadians,
        SquareFeet,
        SquareMeters,
        SquareCentimeters,
        CubicFeet,
        CubicMeters,
        CubicCentimeters,
        MassPounds,
        MassKilograms,
        TemperatureFarenheit,
        TemperatureCelsius,
        TemperatureKelvin,
        CurrencyUSD,
        CurrencyAUSD,
        CurrencyPoundsUK,
        DateTimeDays,
        DateTimeHours,
        DateTimeMinutes,
        DateTimeSeconds,
        Percentage,
        Gallons,
        Amps,
        Volts,
        VoltAmps,
        Watts,
        Hertz,
    }
}
