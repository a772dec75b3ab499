/*
 * Describes a custom field definition for the API: its data type, display and default values,
 * optional expression and filter, and flags for editing, totals and expressions.
 */
using System;

namespace Calrerel.Common.Objects.OpenAPI
{
    /// <summary>
    /// DataTypeName comes from DataType.ToString, so it reports the enum member's name, or the
    /// number for a value with no named member, and it cannot be set.
    /// </summary>
    public class FieldDataApi
    {
        /// <remarks />
        public DateTime? CreatedDT { get; set; }

        /// <remarks />
        public FieldDataType DataType { get; set; }

        /// <remarks />
        public string DataTypeName => DataType.ToString();

        /// <remarks />
        public string DefaultValue { get; set; }

        /// <remarks />
        public string Description { get; set; }

        /// <remarks />
        public string DisplayName { get; set; }

        /// <remarks />
        public string Expression { get; set; }

        /// <remarks />
        public string FilterId { get; set; }

        /// <remarks />
        public string Id { get; set; }

        /// <remarks />
        public bool IsEditable { get; set; }

        /// <remarks />
        public bool IsExpression { get; set; }

        /// <remarks />
        public bool IsTotal { get; set; }

        /// <remarks />
        public DateTime? ModifiedDT { get; set; }

        /// <remarks />
        public string Name { get; set; }

        /// <remarks />
        public string PossibleValues { get; set; }

        /// <remarks />
        public string Unit { get; set; }
    }
}
