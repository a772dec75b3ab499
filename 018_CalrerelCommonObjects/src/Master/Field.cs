/*
 * Defines a named data field with its type, default value, unit, optional expression and edit
 * flags. ToString returns the name.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Master
{
    public class Field : Base
    {
        #region Properties
        public FieldDataType DataType { get; set; }

        /// <summary>
        /// Computed from DataType and not stored; gives the enum's underlying integer.
        /// </summary>
        [BsonIgnore]
        public int DataTypeId
        {
            get
            {
                return (int)this.DataType;
            }
        }

        /// <summary>
        /// Also derived and not stored. For a value outside the defined enum members, ToString
        /// returns the number as text.
        /// </summary>
        [BsonIgnore]
        public string DataTypeName
        {
            get
            {
                return this.DataType.ToString();
            }
        }

        public string DefaultValue { get; set; }
        public string Description { get; set; }
        public string DisplayName { get; set; }
        public string Expression { get; set; }

        public string FilterId { get; set; }
        public bool IsEditable { get; set; }
        public bool IsExpression { get; set; }
        public bool IsTotal { get; set; }

        [Required]
        public string Name { get; set; }

        public string PossibleValues { get; set; }
        public string Unit { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// Returns null when Name is unset.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }
        #endregion
    }
}
