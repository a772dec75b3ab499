/*
 * Describes a configurable field: name, data type, default and possible values, unit and an
 * optional expression. DataTypeId and DataTypeName are read-only views of DataType, as its integer
 * value and its enum name. They are marked BsonIgnore, so MongoDB stores only DataType. ToString
 * returns Name.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
	public class Field : Base
	{
		public FieldDataType DataType { get; set; }
		[BsonIgnore]
		public int DataTypeId { get => (int)DataType; }
		[BsonIgnore]
		public string DataTypeName { get => DataType.ToString(); }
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

		public override string ToString()
		{
			return Name;
		}
	}
}
