/*
 * Maps each report column format to the property data type it corresponds to. Text-like formats
 * collapse to String, and each measurement format maps to a length type. Callers can then reuse
 * the property unit conversions for report fields.
 */
using Calrerel.Common.Core.Extensions;
using Calrerel.Common.Core.Helpers;
using Calrerel.Common.Objects.Company;
using Calrerel.Common.Objects.Master;
using System;

namespace Calrerel.Common.Objects.Extensions;

/// <summary>
/// Extension methods for the ReportFieldFormat enum.
/// </summary>
public static class ReportFieldFormatExtensions
{
    /// <summary>
    /// converts the given input'd ReportFieldFormat to its PropertyDataType counterpart
    /// </summary>
    /// <param name="reportFieldFormat"></param>
    /// <returns></returns>
    public static PropertyDataType MapToPropertyDataType(this ReportFieldFormat reportFieldFormat)
    {
        switch (reportFieldFormat)
        {
            case ReportFieldFormat.String:
            case ReportFieldFormat.Date:
            case ReportFieldFormat.Boolean:
                return PropertyDataType.String;
            case ReportFieldFormat.Integer:
                return PropertyDataType.Integer;
            case ReportFieldFormat.Decimal:
                return PropertyDataType.Double;
            case ReportFieldFormat.FeetInchFraction:
                return PropertyDataType.FeetInchesFraction;
            // FeetInch shares DecimalInches with Inch, so both carry the value as plain decimal
            // inches.
            case ReportFieldFormat.FeetInch: //intentional fallthrough
            case ReportFieldFormat.Inch:
                return PropertyDataType.DecimalInches;
            case ReportFieldFormat.InchFraction:
                return PropertyDataType.InchesFractions;
        }
        // Any format value not listed above is treated as String.
        return PropertyDataType.String;
    }
}
