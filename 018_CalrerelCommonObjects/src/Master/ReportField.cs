/*
 * Describes one column of a report: the property it reads, its header, format, precision,
 * multipliers, prefix and suffix, aggregate and display options. Several values are derived from
 * stored ones. A numeric format string comes from DecimalPrecision, and a bool reads the stored
 * "Yes"/"No" text. A sort number comes from the SortIndex text. An underscore form of the property
 * name is cached until PropertyName or its override changes.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Master
{
    public class ReportField : Base
    {
        private string _overriddenPropertyNameForLinq;
        private string _propertyName;

        #region Helpers

        /// <summary>
        /// Cache for PropertyNameForLinq; null means it must be rebuilt, and both name setters
        /// reset it.
        /// </summary>
        private string _cachedPropertyNameForLinq;

        #endregion

        public ReportFieldAggregate Aggregate { get; set; }
        public double AutoCADMultiplier { get; set; }
        public int DecimalPrecision { get; set; }

        [BsonIgnore]
        public bool DisplayMultipliers
        {
            // False for property names under either of the two prefixes checked here. PropertyName
            // must be set before reading this, since StartsWith is called on it directly.
            get { return !PropertyName.StartsWith("STRATUS.Field.") && !PropertyName.StartsWith("STRATUS.Part."); }
        }

        [BsonIgnore]
        public string DecimalPrecisionFormatString
        {
            get
            {
                // Zero and negative precision both give "N0"; a precision of 3 gives "N3".
                var precision = 0;
                    
                if (DecimalPrecision > 0)
                {
                    precision = DecimalPrecision;
                }

                return "N" + precision;
            }
        }

        /// <summary>
        /// The pattern must match the whole header, so any comma or quote character fails it. An
        /// empty header passes.
        /// </summary>
        [RegularExpression(@"[^,'\""]+", ErrorMessage = "The , ' \" characters are invalid for the header.")]
        public string Header { get; set; }
        public ReportFieldFormat Format { get; set; }

        [BsonIgnore]
        public string FormatName
        {
            get { return Format.ToString(); }
        }

        [BsonIgnore]
        public List<ReportFieldInputArgument> InputArguments { get; set; }

        [BsonIgnore]
        public bool IsEditable { get; set; }

        [BsonDefaultValue(false)]
        public bool IsHidden { get; set; }

        [BsonIgnore]
        public LoadHint LoadHint { get; set; }

        [BsonIgnore]
        public string MappedCompanyFieldId { get; set; }

        [BsonIgnore]
        public bool MergeLikeValues
        {
            get
            {
                // Only the exact text "Yes" reads as true; "No", null and "yes" all read as false.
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
        /// This text is what gets stored; MergeLikeValues is the in-memory view of it.
        /// </summary>
        public string MergeLikeValuesString { get; set; }
        public bool OmitHeadings { get; set; }
        public bool OmitIfEmpty { get; set; }
        public bool OmitTitle { get; set; }

        [BsonIgnore]
        public string OverriddenPropertyNameForLinq
        {
            get { return _overriddenPropertyNameForLinq; }

            set
            {
                _overriddenPropertyNameForLinq = value;
                _cachedPropertyNameForLinq = null;
            }
        }

        [BsonIgnore]
        public string PossiblePropertyValues { get; set; }
        public string Prefix { get; set; }

        [Required] 
        public string PropertyName
        {
            get { return _propertyName; }

            set
            {
                _propertyName = value;
                _cachedPropertyNameForLinq = null;
            }
        }

        [BsonIgnore]
        public string PropertyNameForLinq
        {
            get
            {
                if (_cachedPropertyNameForLinq != null)
                {
                    return _cachedPropertyNameForLinq;
                }

                // A non-empty override takes priority over PropertyName; with neither set, the
                // result is empty.
                var propertyNameForLinq = string.IsNullOrEmpty(OverriddenPropertyNameForLinq) ? PropertyName ?? string.Empty : OverriddenPropertyNameForLinq;

                // An empty result is returned without caching, so it is worked out again on the
                // next read.
                if (propertyNameForLinq.Equals(string.Empty))
                {
                    return propertyNameForLinq;
                }

                // Dots and spaces become underscores, so "Part.Cut Length" becomes
                // "Part_Cut_Length".
                _cachedPropertyNameForLinq = propertyNameForLinq
                    .Replace(".", "_")
                    .Replace(" ", "_");

                return _cachedPropertyNameForLinq;
            }
        }

        public double RevitMultiplier { get; set; }
        public int SequenceNumber { get; set; }

        /// <summary>
        /// Stored documents missing this value load it as true, though a newly constructed field
        /// starts as false.
        /// </summary>
        [BsonDefaultValue(true)]
        public bool ShowQuantity { get; set; }

        public string SortIndex { get; set; }

        [BsonIgnore]
        public int SortIndexValue
        {
            get
            {
                int sortIndexValue;
                // Missing or non-numeric text gives int.MaxValue, which puts the field last in an
                // ascending sort; "5" gives 5.
                return int.TryParse(SortIndex, out sortIndexValue) ? sortIndexValue : int.MaxValue;
            }
        }
        public string Suffix { get; set; }

        public ReportField()
        {
            AutoCADMultiplier = 1;   //AutoCADMultiplier defaults to one.
            DecimalPrecision = 0;
            InputArguments = new List<ReportFieldInputArgument>();
            MergeLikeValuesString = "No";
            RevitMultiplier = 1;   //Default RevitMultiplier to one.
        }

        public ReportField(string propertyName, string header, ReportFieldFormat format)
            : this()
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
            var brokenRules = base.Validate();

            // Trimming here changes the stored header as a side effect of validation; null or
            // empty headers are left alone.
            if (!string.IsNullOrEmpty(Header))
            {
                Header = Header.Trim();
            }

            return brokenRules;
        }
    }
}
