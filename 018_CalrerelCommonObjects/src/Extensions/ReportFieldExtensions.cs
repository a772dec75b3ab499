/*
 * Turns a raw property value into the text shown in one report column, driven by the field's
 * ReportFieldFormat. For merged rows, the value is split on ';' and each part goes back through
 * the same method without unit conversion or escaping; the joined result is escaped once.
 * Otherwise, a PropertyDefinition, or the model type and the field's multipliers, decide whether
 * the number is treated as decimal inches or decimal feet. Each format case then scales and
 * formats the number: inches for AutoCAD, feet for Revit. Prefix, suffix and CSV escaping are
 * applied last. ConvertDecimalUnitsToDisplayDecimalUnits re-expresses a number in a definition's
 * display unit through PropertyDataTypeExtensions.
 */
using System.Linq;
using System.Threading;
using Calrerel.Common.Core.Extensions;
using Calrerel.Common.Core.Helpers;
using Calrerel.Common.Objects.Company;
using Calrerel.Common.Objects.Helpers;
using Calrerel.Common.Objects.Measurement;
using Calrerel.Common.Objects.Master;

namespace Calrerel.Common.Objects.Extensions;

/// <summary>
/// Extension methods for the ReportField object.
/// </summary>
public static class ReportFieldExtensions
{
    /// <summary>
    /// Returns a formatted string representation of the ReportField's property as defined in Stratus .
    /// </summary>
    /// <param name="field"></param>
    /// <param name="modelType"></param>
    /// <param name="propertyValue">       The propertyValue to format into a string.</param>
    /// <param name="propertyDataType"> </param>
    /// <param name="isBigDataRequest"></param>
    /// <param name="bMergingRows"></param>
    /// <param name="bEscapeCSV"></param>
    /// <param name="isBOM"></param>
    /// <param name="propertyDefinition">Optional: If this value is provided, the system assumes unit conversion is required and will format the value appropriately</param>
    /// <param name="leadingZeroType"></param>
    /// <param name="preserveWhiteSpace">If prepending leading zeros would create an empty string, default is inserting one zero; create an empty string instead</param>
    /// <returns>Formatted string based upon the report field.</returns>
    public static string FormatReportFieldPropertyValue(this ReportField field, ModelType? modelType, string propertyValue, PropertyDataType propertyDataType = PropertyDataType.String, bool isBigDataRequest = false, bool bMergingRows = false, bool bEscapeCSV = true, bool isBOM = false, PropertyDefinition? propertyDefinition = null, LeadingZeroType leadingZeroType = LeadingZeroType.None, bool? preserveWhiteSpace = false)
    {


        string propValue;
        // Merging applies only when the text actually contains ';'; a single value goes through
        // the normal path even with bMergingRows set.
        if (bMergingRows && propertyValue.Contains(";"))
        {
            //This branch was designed when bIsBigDataRequest = false. In this case all values are in formatted form ie. FeetInch.
            propValue = string.Empty; //start with nothing.
            // Have to combine all the formatted values.
            var valueList = propertyValue.Split(';'); //Split into all the indiv parts.
            // A ';' is written before a part only when something has already been written or
            // preserveWhiteSpace is true. So ";b" becomes "b", while "a;;b" stays "a;;b". Each
            // part is formatted with merging, escaping, the definition and preserveWhiteSpace all
            // switched off.
            for (int i = 0; i < valueList.Length; ++i)
            {
                if (i > 0)
                {
                    // There are more than 1 valye and we need to add back in a ';'.
                    //don't add a delimitor if it will be the first character.
                    if (!string.IsNullOrEmpty(propValue) || preserveWhiteSpace.GetValueOrDefault())
                    {
                        propValue += ";";
                    }
                }

                //Format the individual value.
                propValue += field.FormatReportFieldPropertyValue(modelType, valueList[i], propertyDataType, isBigDataRequest, false, false, isBOM, null, leadingZeroType, false);
            }

            if (bEscapeCSV)
            {
                // Escaping runs once on the joined string, because each part was formatted with
                // escaping off.
                propValue = propValue.EscapeCSV();
            }
            
            return propValue;
        }
        else
            {
            #region Convert value between displayed units and storage units
            //Now, handle conversion of the property max millimeters to our display preference
            var desiredUnitForDisplay = propertyDataType;
            if (propertyDefinition != null)
            {
                //if this is a numeric value type (not a string)
                if (field.Format == ReportFieldFormat.Decimal)
                {
                    // Decimal fields are converted from storage to the definition's display type,
                    // rounded by the default of 4 digits, and get a space plus UnitLabel when a
                    // label exists. A labelled result such as "304.8000 mm" no longer parses in
                    // the Decimal case below. It is therefore shown as-is, apart from prefix,
                    // suffix and escaping.
                    propertyValue = propertyDefinition.StratusStorageType.GetFormattedPropertyValue(
                                        propertyDefinition.StratusDisplayType, propertyValue, leadingZeroType: leadingZeroType) +
                                    (field.Format == ReportFieldFormat.Decimal &&
                                     !string.IsNullOrEmpty(propertyDefinition.UnitLabel)
                                        ? " " + propertyDefinition.UnitLabel
                                        : string.Empty);
                }
                else
                {
                    // Other formats get the number in decimal inches for AutoCAD. Every other
                    // model type, including null, gets decimal feet. The format cases below treat
                    // it in that unit.
                    propertyValue = propertyDefinition.StratusStorageType.GetFormattedPropertyValue(
                        (modelType == ModelType.AutoCAD)
                            ? PropertyDataType.DecimalInches
                            : PropertyDataType.DecimalFeet, propertyValue, leadingZeroType: leadingZeroType);
                }

                //Set the value that we should interpret the number as (designedUnitsForDisplay = DecimalInches for AutoCAD and DecimalFeet for Revit)
                desiredUnitForDisplay = (modelType == ModelType.AutoCAD)
                    ? PropertyDataType.DecimalInches
                    : PropertyDataType.DecimalFeet;
            }
            else if (field.AutoCADMultiplier == 1 && modelType == ModelType.AutoCAD)
            {
                // Without a definition, the inches path is chosen only for AutoCAD with an
                // AutoCADMultiplier of exactly 1. Otherwise desiredUnitForDisplay keeps the
                // propertyDataType argument. The multiplier branches below then run only if that
                // argument is itself DecimalInches or DecimalFeet.
                desiredUnitForDisplay = PropertyDataType.DecimalInches;
            }
            else if (field.RevitMultiplier == 1 && modelType == ModelType.Revit)
            {
                desiredUnitForDisplay = PropertyDataType.DecimalFeet;
            }

            #endregion

            propValue = string.Empty;
            // Every numeric case parses the text and scales it by the model's multiplier, skipped
            // when isBOM is true. It then formats the result; text that does not parse falls
            // through as given.
            switch (field.Format)
            {
                case ReportFieldFormat.Decimal:
                    if (double.TryParse(propertyValue, out double dValue))
                    {
                        //More unit conversion handling
                        if (desiredUnitForDisplay == PropertyDataType.DecimalInches)
                        {
                            // Under isBOM the value is used unscaled; otherwise it is multiplied
                            // by the AutoCAD multiplier.
                            dValue = isBOM ? dValue : dValue * field.AutoCADMultiplier;

                            if (propertyDefinition != null)
                            {
                                // With a definition, the number is re-expressed in the decimal
                                // unit matching the definition's display type. The field's
                                // precision is applied inside the helper.
                                propValue =
                                    ConvertDecimalUnitsToDisplayDecimalUnits(dValue.ToString(), desiredUnitForDisplay,
                                        propertyDefinition.StratusDisplayType, field);
                            }
                            else
                            {
                                propValue = dValue.ToString(field.DecimalPrecisionFormatString);
                            }
                        }
                        else if (desiredUnitForDisplay == PropertyDataType.DecimalFeet)
                        {
                            dValue = isBOM ? dValue : dValue * field.RevitMultiplier;
                            
                            if (propertyDefinition != null)
                            {
                                propValue =
                                    ConvertDecimalUnitsToDisplayDecimalUnits(dValue.ToString(), desiredUnitForDisplay,
                                        propertyDefinition.StratusDisplayType, field);
                            }
                            else
                            {
                                propValue = dValue.ToString(field.DecimalPrecisionFormatString);
                            }
                        }
                        else
                        {
                            propValue = dValue.ToString(field.DecimalPrecisionFormatString);
                        }

                        // Any current-culture group separator is stripped, so a grouped result
                        // such as "1,234.50" under comma grouping becomes "1234.50".
                        propValue = propValue.Replace(Thread.CurrentThread.CurrentCulture.NumberFormat.NumberGroupSeparator, string.Empty);
                    }
                    else
                    {
                        //Non-decimal objects like anything else.
                        //Better not specify formats for strings...
                        propValue = propertyValue;
                    }
                    break;
                case ReportFieldFormat.FeetInch:
                    if (double.TryParse(propertyValue, out double resultDecVal))
                    {
                        //More unit conversion handling
                        if (desiredUnitForDisplay == PropertyDataType.DecimalInches)
                        {
                            // Inches become feet before formatting. For example, AutoCAD 30 with
                            // multiplier 1 gives 2.5. Under isBOM the division by 12 still happens
                            // and only the multiplier is skipped.
                            resultDecVal = isBOM ? (resultDecVal / 12.0) : (resultDecVal / 12.0 * field.AutoCADMultiplier);
                        }
                        else if (desiredUnitForDisplay == PropertyDataType.DecimalFeet)
                        {
                            resultDecVal = isBOM ? resultDecVal : (resultDecVal * field.RevitMultiplier);
                        }

                        // Big-data requests get a plain decimal number in the field's precision
                        // instead of feet text, with no leading zeros.
                        if (isBigDataRequest)
                        {
                            propValue = resultDecVal.ToString(field.DecimalPrecisionFormatString);
                        }
                        else
                        {
                            // Feet text comes from MeasurementConverter.FormatFeet, using the
                            // field's DecimalPrecision.
                            propValue = MeasurementConverter.FormatFeet(resultDecVal, field.DecimalPrecision);
                        }
                    }
                    else
                    {
                        propValue = propertyValue;
                    }

                    break;
                case ReportFieldFormat.FeetInchFraction:
                    if (double.TryParse(propertyValue, out double resultVal))
                    {
                        //More unit conversion handling
                        if (desiredUnitForDisplay == PropertyDataType.DecimalInches)
                        {
                            // The inches-to-feet conversion matches the FeetInch case: 30 inches
                            // with multiplier 1 becomes 2.5 feet.
                            resultVal = isBOM ? (resultVal / 12.0) : (resultVal / 12.0 * field.AutoCADMultiplier);
                        }
                        else if (desiredUnitForDisplay == PropertyDataType.DecimalFeet)
                        {
                            resultVal = isBOM ? resultVal : (resultVal * field.RevitMultiplier);
                        }

                        if (isBigDataRequest)
                        {
                            propValue = resultVal.ToString(field.DecimalPrecisionFormatString);
                        }
                        else
                        {
                            propValue = MeasurementConverter.FormatFeetInchFraction(resultVal, field.DecimalPrecision);
                            // Leading zeros are added only to the fractional text, not to the
                            // big-data decimal.
                            propValue = LeadingZeroHelper.PrependLeadingZeros(propValue, leadingZeroType);
                        }
                    }
                    else
                    {
                        // Non-decimal objects like anything else.
                        // Better not specify formats for strings...
                        propValue = LeadingZeroHelper.PrependLeadingZeros(propertyValue, leadingZeroType);
                    }
                    break;
                case ReportFieldFormat.Inch:
                    if (double.TryParse(propertyValue, out double doubleValue))
                    {
                        // this is important, we have to be able to distinguish between model types
                        if (desiredUnitForDisplay == PropertyDataType.DecimalInches)
                        {
                            doubleValue = isBOM ? doubleValue : (doubleValue * field.AutoCADMultiplier);
                        }
                        else if (desiredUnitForDisplay == PropertyDataType.DecimalFeet)
                        {
                            // Feet become inches, so Revit 2.5 with multiplier 1 becomes 30. Under
                            // isBOM the ×12 still applies and only the multiplier is skipped.
                            doubleValue = isBOM ? doubleValue * 12 : (doubleValue * 12 * field.RevitMultiplier);
                        }

                        if (isBigDataRequest)
                        {
                            propValue = doubleValue.ToString(field.DecimalPrecisionFormatString);
                        }
                        else
                        {
                            propValue = MeasurementConverter.FormatInches(doubleValue, field.DecimalPrecision);
                            // desired format: # of inches with leadingZeros
                            propValue = LeadingZeroHelper.PrependLeadingZeros(propValue, leadingZeroType);
                        }
                    }
                    else
                    {
                        propValue = propertyValue;
                    }

                    break;
                case ReportFieldFormat.InchFraction:
                    if (double.TryParse(propertyValue, out double fractionInchVal))
                    {
                        if (desiredUnitForDisplay == PropertyDataType.DecimalInches)
                        {
                            fractionInchVal =
                                isBOM ? fractionInchVal : fractionInchVal * field.AutoCADMultiplier;
                        }
                        else if (desiredUnitForDisplay == PropertyDataType.DecimalFeet)
                        {
                            // The feet-to-inches step matches the Inch case before the fraction
                            // formatting.
                            fractionInchVal = isBOM ? fractionInchVal * 12 : fractionInchVal * 12 * field.RevitMultiplier;
                        }

                        if (isBigDataRequest)
                        {
                            propValue = fractionInchVal.ToString(field.DecimalPrecisionFormatString);
                        }
                        else
                        {
                            propValue = MeasurementConverter.FormatInchesFraction(fractionInchVal, field.DecimalPrecision);
                            propValue = LeadingZeroHelper.PrependLeadingZeros(propValue, leadingZeroType);
                        }
                    }
                    else
                    {
                        propValue = LeadingZeroHelper.PrependLeadingZeros(propertyValue, leadingZeroType);
                    }

                    break;
                case ReportFieldFormat.Integer:
                    if (double.TryParse(propertyValue, out double intVal))
                    {
                        // Under isBOM, Integer skips both multipliers together.
                        if (!isBOM)
                        {
                            if (desiredUnitForDisplay == PropertyDataType.DecimalInches)
                                intVal *= field.AutoCADMultiplier;
                            else if (desiredUnitForDisplay == PropertyDataType.DecimalFeet)
                                intVal *= field.RevitMultiplier;
                        }

                        if (propertyDefinition != null)
                        {
                            if (desiredUnitForDisplay == PropertyDataType.DecimalInches ||
                                desiredUnitForDisplay == PropertyDataType.DecimalFeet)
                            {
                                // If the converted text does not parse, TryParse sets intVal to 0,
                                // so the field shows 0.
                                double.TryParse(ConvertDecimalUnitsToDisplayDecimalUnits(intVal.ToString(),
                                                    desiredUnitForDisplay,
                                                    propertyDefinition.StratusDisplayType, field),
                                    out intVal);
                            }
                        }

                        // Rounding is done here rather than by truncation, so 2.5 shows as 3.
                        int iValue = RoundDoubleToNearestInteger(intVal);
                        propValue = iValue.ToString();
                    }

                    // Non-numeric Integer input leaves propValue empty. Prefix and suffix are then
                    // skipped and the column ends up empty.
                    break;
                default:
                    //String will come here.
                    if (field.PropertyName == "Installation Hours" || field.PropertyName == "Fabrication Hours")
                    {
                        // Only these two exact, case-sensitive names are read as hours. A TimeSpan
                        // prints 1.5 as "01:30:00" and 25 as "1.01:00:00".
                        if (double.TryParse(propertyValue, out double number))
                        {
                            propValue = System.TimeSpan.FromHours(number).ToString();
                        }
                        else
                        {
                            propValue = propertyValue;
                        }
                    }
                    else
                    {
                        //Better not specify formats for strings...
                        propValue = propertyValue;
                    }

                    break;
            }

            if (!string.IsNullOrWhiteSpace(propValue))
            {
                // Blank results stay blank rather than showing a bare prefix and suffix.
                propValue = field.Prefix + propValue + field.Suffix;
            }

            if (bEscapeCSV)
            {
                // Escaping comes after the prefix and suffix, so they are inside the escaped text.
                propValue = propValue.EscapeCSV();
            }
        }

        return propValue;
    }

    /// <summary>
    /// Midpoints round away from zero: 2.5 gives 3, -2.5 gives -3, and 2.49 gives 2.
    /// </summary>
    private static int RoundDoubleToNearestInteger(double value)
    {
        int iValue = (int)value;
        if (value >= 0)
            iValue = (int)(System.Math.Floor(value + .5));
        else
            iValue = (int)System.Math.Ceiling(value - .5);

        return iValue;
    }

    /// <summary>
    /// Ensures a consistent string that can be parsed back into a decimal number.
    /// Necessary to catch SquareFeet vs SquareMeters conversion requirement, for example.
    /// </summary>
    /// <param name="input"></param>
    /// <param name="inputFormat"></param>
    /// <param name="propertyOriginalStratusDisplayType"></param>
    /// <param name="field"></param>
    /// <returns></returns>
    private static string ConvertDecimalUnitsToDisplayDecimalUnits(string input, PropertyDataType inputFormat,
        PropertyDataType propertyOriginalStratusDisplayType, ReportField field)
    {
        string retVal = input;
        // These arrays group display types into unit families. Fraction display types map to their
        // decimal counterpart, so the result stays a number that can be parsed.
        PropertyDataType[] inches = { PropertyDataType.InchesFractions, PropertyDataType.DecimalInches };
        PropertyDataType[] feet = { PropertyDataType.FeetInchesFraction, PropertyDataType.DecimalFeet };
        PropertyDataType[] millimeters = { PropertyDataType.DecimalMillimeters };
        PropertyDataType[] centimeters = { PropertyDataType.DecimalCentimeters };
        PropertyDataType[] meters = { PropertyDataType.Meters };

        PropertyDataType? targetType = null;
        // The first family that matches wins. Display types outside all five families, such as
        // areas, leave targetType null.
        if (inches.Contains(propertyOriginalStratusDisplayType))
        {
            targetType = PropertyDataType.DecimalInches;
        }
        else if (feet.Contains(propertyOriginalStratusDisplayType))
        {
            targetType = PropertyDataType.DecimalFeet;
        }
        else if (millimeters.Contains(propertyOriginalStratusDisplayType))
        {
            targetType = PropertyDataType.DecimalMillimeters;
        }
        else if (centimeters.Contains(propertyOriginalStratusDisplayType))
        {
            targetType = PropertyDataType.DecimalCentimeters;
        }
        else if (meters.Contains(propertyOriginalStratusDisplayType))
        {
            targetType = PropertyDataType.Meters;
        }

        if (targetType != null)
        {
            // When the value is already in the target unit, it is only reformatted with the
            // field's precision format string.
            if (targetType == inputFormat && double.TryParse(input, out var doubleValue))
            {
                retVal = doubleValue.ToString(field.DecimalPrecisionFormatString);
            }
            else if (double.TryParse(inputFormat.GetFormattedPropertyValue(targetType.Value, input, field.DecimalPrecision, LeadingZeroType.None), out var test))
            {
                // Otherwise the value is converted with rounding to DecimalPrecision, re-parsed
                // and printed with default ToString, which drops trailing zeros. For example, "2"
                // feet shown in millimeters at precision 2 gives "609.60" and then "609.6". If the
                // converted text fails to parse, retVal stays the original input.
                retVal = test.ToString();
            }
        }
        else if (double.TryParse(retVal, out var parsedDoubleValue))
        {
            // With no unit family, a numeric input only gets the precision format; non-numeric
            // input is returned unchanged.
            retVal = parsedDoubleValue.ToString(field.DecimalPrecisionFormatString);
        }

        return retVal;
    }
}
