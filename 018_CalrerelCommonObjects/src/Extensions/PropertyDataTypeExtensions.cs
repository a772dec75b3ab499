/*
 * Converts a property's stored string value into the text shown for a display unit.
 * GetFormattedPropertyValue is the entry point: it picks a converter from the output type alone.
 * Each converter parses the string with double.TryParse, scales it by a fixed factor and formats
 * it. When the text does not parse, or the unit pair has no rule, the converter falls back to the
 * input as given. Decimal and temperature results are rounded through an "F" format string;
 * fractional results go through MeasurementConverter and, for the two fraction outputs,
 * LeadingZeroHelper. Parsing and ToString both follow the current culture, so the decimal
 * separator depends on the thread's culture.
 */
using System;
using Calrerel.Common.Core.Extensions;
using Calrerel.Common.Core.Helpers;
using Calrerel.Common.Objects.Helpers;
using Calrerel.Common.Objects.Master;
using Calrerel.Common.Objects.Measurement;

namespace Calrerel.Common.Objects.Extensions;

/// <summary>
/// Extension methods for the PropertyDataType enum.
/// </summary>
public static class PropertyDataTypeExtensions
{
    /// <summary>
    /// Ensures this value is properly formatted.
    /// </summary>
    /// <param name="inputFormat">The storage <see cref="PropertyDataType"/> of the value.</param>
    /// <param name="outputFormat">The display <see cref="PropertyDataType"/> of the value.</param>
    /// <param name="value">The value being formatted.</param>
    ///<param name="roundingDigits">The number of decimal places the value should be rounded to.</param>
    /// <param name="leadingZeroType">The leading zeros type.</param>
    /// <returns></returns>
    public static string GetFormattedPropertyValue(this PropertyDataType inputFormat,
        PropertyDataType outputFormat, string value, int? roundingDigits = 4,
        LeadingZeroType leadingZeroType = LeadingZeroType.None)
    {
        // Null, empty or whitespace-only input yields an empty string for every output type,
        // before any converter runs.
        if (string.IsNullOrWhiteSpace(value))
        {
            return string.Empty;
        }
            
        string? returnValue;
        // Only the two fraction branches break out of the switch so that leading zeros can be
        // added; every other branch returns directly, so leadingZeroType has no effect on them.
        switch (outputFormat)
        {
            case PropertyDataType.FeetInchesFraction:
                returnValue = ConvertValueToFeetInchesFraction(inputFormat, value);
                returnValue = LeadingZeroHelper.PrependLeadingZeros(returnValue, leadingZeroType);
                break;
            case PropertyDataType.InchesFractions:
                returnValue = ConvertValueToInchesFraction(inputFormat, value);
                returnValue = LeadingZeroHelper.PrependLeadingZeros(returnValue, leadingZeroType);
                break;
            case PropertyDataType.AngleDegrees:
            case PropertyDataType.AngleRadians:
                // Angles ignore both roundingDigits and leadingZeroType.
                return ConvertValueToAngle(inputFormat, outputFormat, value);
            case PropertyDataType.DecimalFeet:
            case PropertyDataType.DecimalInches:
            case PropertyDataType.DecimalMillimeters:
            case PropertyDataType.Meters:
            case PropertyDataType.SquareFeet:
            case PropertyDataType.SquareMeters:
            case PropertyDataType.CubicFeet:
            case PropertyDataType.CubicMeters:
            case PropertyDataType.DecimalCentimeters:
            case PropertyDataType.CubicCentimeters:
            case PropertyDataType.SquareCentimeters:
                // Lengths, areas and volumes share one converter. A pair that crosses families,
                // such as DecimalFeet to SquareMeters, has no rule there, so the input text comes
                // back unchanged.
                return ConvertValueToDecimalLength(inputFormat, outputFormat, value, roundingDigits);
            case PropertyDataType.MassPounds:
            case PropertyDataType.MassKilograms:
                return ConvertValueToMass(inputFormat, value);
            case PropertyDataType.TemperatureFarenheit:
            case PropertyDataType.TemperatureCelsius:
                // Temperature gets the caller's roundingDigits, 4 by default from this method, not
                // the converter's own default of 2.
                return ConvertValueToTemperature(inputFormat, outputFormat, value, roundingDigits);
            case PropertyDataType.Integer:
                // Integer output needs no input unit; the value is only truncated.
                return ConvertValueToInteger(value);
            default:
                // Any other output type, for example String or Double, returns the stored text
                // untouched.
                return value;
        }
            
        return returnValue;
    }

    /// <summary>
    /// Converts decimal-based input values such as Inches to decimal feet
    /// or Decimal millimeters to Decimal Feet
    /// inputFormat indicates the input type.
    /// Value is the value independent of unit.
    /// roundingDigits designates the number of digits allowed after the decimal point.
    /// </summary>
    /// <param name="inputFormat">The storage <see cref="PropertyDataType"/> of the value.</param>
    /// <param name="outputFormat">The display <see cref="PropertyDataType"/> of the value.</param>
    /// <param name="value">The value being formatted.</param>
    /// <param name="roundingDigits">The number of decimal places the value should be rounded to.</param>
    /// <returns></returns>
    public static string ConvertValueToDecimalLength(this PropertyDataType inputFormat,
        PropertyDataType outputFormat, string value, int? roundingDigits = 4)
    {
        // The formatter is built before the same-unit check. With roundingDigits 4, the number 24
        // becomes "24.0000". With null, plain ToString gives the shortest form, "24". Normalize
        // then applies Unicode normalization to the resulting text.
        Func<double, string> format;
        if (!roundingDigits.HasValue)
        {
            format = n => n.ToString().Normalize();
        }
        else
        {
            format = n => n.ToString($"F{roundingDigits}").Normalize();
        }

        // Same input and output types return the original text without parsing or rounding. For
        // example, "2.123456" stays as given even when roundingDigits is 4.
        if (outputFormat == inputFormat)
        {
            return value;
        }

        double doubleValue;

        // The outer switch picks the input unit and the inner switch picks the output unit. Every
        // supported pair parses and then multiplies by a single factor. Pairs without a case break
        // out to the final return.
        switch (inputFormat)
        {
            case PropertyDataType.DecimalFeet:
                switch (outputFormat)
                {
                    case PropertyDataType.DecimalInches:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // There are 12 inches per foot, so "2" becomes 24, which formats as
                        // "24.0000" at the default rounding.
                        return format(doubleValue * 12);
                    case PropertyDataType.DecimalMillimeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // There are 304.8 mm per foot, so "1.5" becomes 457.2.
                        return format(doubleValue * 304.8);
                    case PropertyDataType.DecimalCentimeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 30.48);
                    case PropertyDataType.Meters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // There are 0.3048 m per foot, so "10" becomes 3.048.
                        return format(doubleValue * 0.3048);
                }

                break;
            case PropertyDataType.DecimalInches:
                switch (outputFormat)
                {
                    case PropertyDataType.DecimalFeet:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // Dividing by 12 turns inches into feet, so "30" becomes 2.5, formatted as
                        // "2.5000".
                        return format(doubleValue / 12);
                    case PropertyDataType.DecimalMillimeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // There are 25.4 mm per inch, so "2" becomes 50.8.
                        return format(doubleValue * 25.4);
                    case PropertyDataType.DecimalCentimeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 2.54);
                    case PropertyDataType.Meters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 0.0254);
                }

                break;
            case PropertyDataType.DecimalMillimeters:
                switch (outputFormat)
                {
                    case PropertyDataType.DecimalInches:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // The factor is 1/25.4, so "25.4" mm becomes exactly 1 inch.
                        return format(doubleValue * 0.03937007874015748);
                    case PropertyDataType.DecimalFeet:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // The factor is 1/304.8, so "304.8" mm becomes 1 foot.
                        return format(doubleValue * 0.0032808398950131233);
                    case PropertyDataType.DecimalCentimeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 0.1);
                    case PropertyDataType.Meters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 0.001);
                }

                break;
            case PropertyDataType.DecimalCentimeters:
                switch (outputFormat)
                {
                    case PropertyDataType.DecimalInches:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // The factor is 1/2.54, so "2.54" cm becomes 1 inch.
                        return format(doubleValue * 0.39370078740157477);
                    case PropertyDataType.DecimalFeet:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 0.03280839895013123);
                    case PropertyDataType.DecimalMillimeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 10);
                    case PropertyDataType.Meters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 0.01);
                }

                break;
            case PropertyDataType.Meters:
                switch (outputFormat)
                {
                    case PropertyDataType.DecimalInches:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // The factor is 1/0.0254, so "1" m becomes about 39.3701 inches at 4
                        // digits.
                        return format(doubleValue * 39.37007874015748);
                    case PropertyDataType.DecimalFeet:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 3.280839895013123);
                    case PropertyDataType.DecimalMillimeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 1000);
                    case PropertyDataType.DecimalCentimeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 100);
                }

                break;
            case PropertyDataType.SquareFeet:
                switch (outputFormat)
                {
                    case PropertyDataType.SquareMeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // Area factors are the squares of the length factors: 0.3048² = 0.09290304
                        // m² per ft² and 30.48² = 929.0304 cm² per ft².
                        return format(doubleValue * 0.09290304);
                    case PropertyDataType.SquareCentimeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 929.0304);
                }

                break;
            case PropertyDataType.SquareCentimeters:
                switch (outputFormat)
                {
                    case PropertyDataType.SquareFeet:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // This factor is the reciprocal of 929.0304, turning square centimeters
                        // back into square feet.
                        return format(doubleValue * 0.0010763910416709723);
                    case PropertyDataType.SquareMeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 0.0001);
                }

                break;
            case PropertyDataType.SquareMeters:
                switch (outputFormat)
                {
                    case PropertyDataType.SquareFeet:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // This factor is the reciprocal of 0.09290304, so "1" m² becomes about
                        // 10.7639 ft².
                        return format(doubleValue * 10.763910416709722);
                    case PropertyDataType.SquareCentimeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 10000.0);
                }

                break;
            case PropertyDataType.CubicFeet:
                switch (outputFormat)
                {
                    case PropertyDataType.CubicMeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // Volume factors are the cubes of the length factors: 0.3048³ =
                        // 0.028316846592 m³ and 30.48³ = 28316.846592 cm³ per cubic foot.
                        return format(doubleValue * 0.028316846592);
                    case PropertyDataType.CubicCentimeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 28316.846592);
                }

                break;
            case PropertyDataType.CubicCentimeters:
                switch (outputFormat)
                {
                    case PropertyDataType.CubicFeet:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // This factor is approximately the reciprocal of 28316.846592, turning
                        // cubic centimeters into cubic feet.
                        return format(doubleValue * 3.531466672e-05);
                    case PropertyDataType.CubicMeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 0.000001);
                }

                break;
            case PropertyDataType.CubicMeters:
                switch (outputFormat)
                {
                    case PropertyDataType.CubicFeet:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 35.31466672149);
                    case PropertyDataType.CubicCentimeters:
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        return format(doubleValue * 1000000.0);
                }

                break;
        }

        // Input units with no case here, such as String or Double, and unlisted pairs both end up
        // here and return the text unchanged.
        return value;
    }

    /// <summary>
    /// The value is first turned into decimal feet and then handed to FormatFeetInchFraction with
    /// 16 as the second argument. For example, "25.4" mm becomes about 0.0833 ft and "30" inches
    /// becomes 2.5 ft. String, Double and DecimalFeet inputs are read as feet already. Unparseable
    /// text and unlisted input types are returned as given.
    /// </summary>
    private static string ConvertValueToFeetInchesFraction(PropertyDataType inputFormat, string value)
    {
        if (!double.TryParse(value, out var doubleValue))
        {
            return value;
        }
            
        switch (inputFormat)
        {
            case PropertyDataType.DecimalMillimeters:
                return MeasurementConverter.FormatFeetInchFraction(doubleValue * 0.0032808398950131233, 16);
            case PropertyDataType.DecimalCentimeters:
                return MeasurementConverter.FormatFeetInchFraction(doubleValue * 0.03280839895013123, 16);
            case PropertyDataType.Meters:
                return MeasurementConverter.FormatFeetInchFraction(doubleValue * 3.280839895013123, 16);
            case PropertyDataType.DecimalInches:
                return MeasurementConverter.FormatFeetInchFraction(doubleValue * 0.08333333333333333, 16);
            case PropertyDataType.String:
            case PropertyDataType.Double:
            case PropertyDataType.DecimalFeet:
                return MeasurementConverter.FormatFeetInchFraction(doubleValue, 16);
            default:
                return value;
        }
    }
        
    /// <summary>
    /// The value is first turned into decimal inches and then formatted by FormatInchesFraction
    /// with 16 as the second argument. String, Double and DecimalFeet inputs are read as feet and
    /// multiplied by 12, so "2" becomes 24 inches. Unlike the feet variant, an unlisted input type
    /// yields an empty string rather than the original text.
    /// </summary>
    private static string ConvertValueToInchesFraction(PropertyDataType inputFormat, string value)
    {
        if (!double.TryParse(value, out var doubleValue))
        {
            return value;
        }

        switch (inputFormat)
        {
            case PropertyDataType.DecimalMillimeters:
                return MeasurementConverter.FormatInchesFraction(doubleValue * 0.03937007874015748, 16);
            case PropertyDataType.DecimalCentimeters:
                return MeasurementConverter.FormatInchesFraction(doubleValue * 0.39370078740157477, 16);
            case PropertyDataType.Meters:
                return MeasurementConverter.FormatInchesFraction(doubleValue * 39.37007874015748, 16);
            case PropertyDataType.DecimalInches:
                return MeasurementConverter.FormatInchesFraction(doubleValue, 16);
            case PropertyDataType.String:
            case PropertyDataType.Double:
            case PropertyDataType.DecimalFeet:
                return MeasurementConverter.FormatInchesFraction(doubleValue * 12.0, 16);
            default:
                return string.Empty;
        }
    }

    /// <summary>
    /// The cast truncates toward zero, so "3.7" gives "3" and "-3.7" gives "-3". Non-numeric text
    /// is returned as given.
    /// </summary>
    private static string ConvertValueToInteger(string value)
    {
        if (!double.TryParse(value, out var doubleValue))
        {
            return value;
        }

        return ((int)doubleValue).ToString();
    }
        
    /// <summary>
    /// The same-type check comes before parsing, so matching types return the raw text even when it
    /// is not a number.
    /// </summary>
    private static string ConvertValueToAngle(PropertyDataType inputFormat, PropertyDataType outputFormat, string value)
    {
        if (inputFormat == outputFormat)
        {
            return value;
        }
            
        switch (inputFormat)
        {
            case PropertyDataType.AngleDegrees:
                if (!double.TryParse(value, out var inputDegree))
                {
                    return value;
                }
                // Turning the degree value into radian text is left entirely to
                // MeasurementConverter.FormatRadians.
                return MeasurementConverter.FormatRadians(inputDegree);
            case PropertyDataType.AngleRadians:
                if (!double.TryParse(value, out var inputRadian))
                {
                    return value;
                }
                // Every degree sign is removed from FormatDegrees' output, so the result is bare
                // number text like the other conversions.
                return MeasurementConverter.FormatDegrees(inputRadian).Replace("°", "");
        }

        return value;
    }
        
    /// <summary>
    /// Rounding works as in ConvertValueToDecimalLength, and a same-unit request returns the raw
    /// text. Each branch checks one input unit and then one output unit. Any combination it does
    /// not list returns the text unchanged.
    /// </summary>
    private static string ConvertValueToTemperature(PropertyDataType inputFormat,
        PropertyDataType outputFormat, string value, int? roundingDigits = 2)
    {
        Func<double, string> format;
        if (!roundingDigits.HasValue)
        {
            format = n => n.ToString().Normalize();
        }
        else
        {
            format = n => n.ToString($"F{roundingDigits}").Normalize();
        }

        if (inputFormat == outputFormat)
        {
            return value;
        }
            
        double doubleValue;

        switch (inputFormat)
        {
            case PropertyDataType.TemperatureCelsius:
                if (outputFormat == PropertyDataType.TemperatureFarenheit)
                {
                    if (!double.TryParse(value, out doubleValue))
                    {
                        return value;
                    }

                    // Celsius to Fahrenheit: 100 becomes 212, formatted as "212.0000" at the
                    // rounding GetFormattedPropertyValue passes by default.
                    return format(doubleValue * 1.8 + 32);
                }

                if (outputFormat == PropertyDataType.TemperatureCelsius)
                {
                    if (!double.TryParse(value, out doubleValue))
                    {
                        return value;
                    }

                    return format(doubleValue + 237.15);
                }

                return value;
            case PropertyDataType.TemperatureFarenheit:
                if (outputFormat == PropertyDataType.TemperatureCelsius)
                {
                    if (!double.TryParse(value, out doubleValue))
                    {
                        return value;
                    }

                    return format((doubleValue - 32) * 0.5556);
                }

                if (outputFormat == PropertyDataType.TemperatureKelvin)
                {
                    if (!double.TryParse(value, out doubleValue))
                    {
                        return value;
                    }

                    return format((doubleValue - 459.67) * 1.8);
                }

                return value;
            default:
                // Kelvin input is handled under default because the switch cases list only Celsius
                // and Fahrenheit.
                if (inputFormat == PropertyDataType.TemperatureKelvin)
                {
                    if (outputFormat == PropertyDataType.TemperatureCelsius)
                    {
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // Kelvin to Celsius subtracts 273.15, so 300 becomes 26.85.
                        return format(doubleValue - 273.15);
                    }

                    if (outputFormat == PropertyDataType.TemperatureFarenheit)
                    {
                        if (!double.TryParse(value, out doubleValue))
                        {
                            return value;
                        }

                        // Kelvin to Fahrenheit: 300 × 1.8 − 459.67 = 80.33.
                        return format(doubleValue * 1.8 - 459.67);
                    }

                    return value;
                }

                break;
        }

        return value;
    }
        
    private static string ConvertValueToMass(PropertyDataType inputFormat, string value)
    {
        return value;
    }
}
