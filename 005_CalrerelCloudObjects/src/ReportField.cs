/*
 * Describes one column of a report: the property it reads, its header, format, decimal places,
 * sort position, merge, aggregate and display options, and its per-run input arguments. Several
 * members turn stored values into forms used elsewhere, such as a name safe for LINQ, a numeric
 * format string and a parsed sort index. Validate returns the base errors and trims the header in
 * place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    public class ReportField : Base
    {
        [Required]
        public string PropertyName { get; set; }

        [BsonIgnore]
        public string PropertyNameForLinq =>
            (string.IsNullOrEmpty(OverriddenPropertyNameForLinq)
                ? PropertyName ?? string.Empty
                : OverriddenPropertyNameForLinq).Replace(".", "_").Replace(" ", "_");

        [BsonIgnore]
        public string OverriddenPropertyNameForLinq { get; set; }

        [BsonIgnore]
        public string PossiblePropertyValues { get; set; }

        public int SequenceNumber { get; set; }

        /// <summary>
        /// The attribute must match the whole value, so a header that contains any comma or quote
        /// fails.
        /// </summary>
        [RegularExpression(@"[^,'\""]+", ErrorMessage = "The , ' \" characters are invalid for the header.")]
        public string Header { get; set; }

        public ReportFieldFormat Format { get; set; }

        [BsonIgnore]
        public string FormatName => Format.ToString();

        public int DecimalPrecision { get; set; }

        [BsonIgnore]
        public string DecimalPrecisionFormatString
        {
            get
            {
                // Zero or negative precision gives "N0"; 2 gives "N2", a number format with two
                // decimals and group separators.
                var precision = 0;

                if (DecimalPrecision > 0)
                {
                    precision = DecimalPrecision;
                }

                return "N" + precision;
            }
        }

        public string SortIndex { get; set; }

        [BsonIgnore]
        public int SortIndexValue
        {
            get
            {
                // Blank or non-numeric indexes map to int.MaxValue, so an ascending sort puts them
                // after every numbered field.
                if (int.TryParse(SortIndex, out var sortIndex))
                {
                    return sortIndex;
                }

                return int.MaxValue;
            }
        }

        public string MergeLikeValuesString { get; set; }

        [BsonIgnore]
        public bool MergeLikeValues
        {
            get
            {
                // Only the exact text "Yes" counts as true; "yes" and null both read as false.
                if (MergeLikeValuesString == "Yes")
                {
                    return true;
                }

                return false;
            }
            set
            {
                if (value)
                {
                    MergeLikeValuesString = "Yes";
                }
                else
                {
                    MergeLikeValuesString = "No";
                }
            }
        }

        /// <summary>
        /// When this element is missing from a stored document, MongoDB fills it in as true.
        /// </summary>
        [BsonDefaultValue(true)]
        public bool ShowQuantity { get; set; }

        public ReportFieldAggregate Aggregate { get; set; }

        [BsonIgnore]
        public bool DisplayMultipliers => !PropertyName.StartsWith("STRATUS.Field.") && !PropertyName.StartsWith("STRATUS.Part.");

        public double AutoCADMultiplier { get; set; }
        public double RevitMultiplier { get; set; }

        public string Prefix { get; set; }

        public string Suffix { get; set; }

        [BsonDefaultValue(false)]
        public bool IsHidden { get; set; }

        [BsonIgnore]
        public LoadHint LoadHint { get; set; }

        [BsonIgnore]
        public List<ReportFieldInputArgument> InputArguments { get; set; }

        public bool OmitHeadings { get; set; }

        public bool OmitIfEmpty { get; set; }

        public bool OmitTitle { get; set; }

        [BsonIgnore]
        public bool IsEditable { get; set; }

        public ReportField()
        {
            MergeLikeValuesString = "No";
            DecimalPrecision = 0;
            AutoCADMultiplier = 1;
            RevitMultiplier = 1;
            InputArguments = new List<ReportFieldInputArgument>();
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one leaves both multipliers at 0 and leaves
        /// MergeLikeValuesString and InputArguments null.
        /// </summary>
        public ReportField(string propertyName, string header, ReportFieldFormat format)
        {
            PropertyName = propertyName;
            Header = header;
            Format = format;
        }

        public override string ToString()
        {
            return PropertyName;
        }

        public override List<string> Validate()
        {
            var errors = base.Validate();

            if (!string.IsNullOrEmpty(Header))
            {
                // Trimming here changes the stored header, so calling Validate also normalizes the
                // object.
                Header = Header.Trim();
            }

            return errors;
        }
    }
}
