/*
 * Describes a property identified by Key. It keeps separate data types for how the source stores
 * and displays the value and how this system stores and displays it, plus a unit label and flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class PropertyDefinition : Base
    {
        [Required]
        public string Key { get; set; }        
        [Required]
        public string PropertyName { get; set; }
        [Required]
        public PropertyDataType SourceDisplayType { get; set; }
        [Required]
        public PropertyDataType SourceStorageType { get; set; }
        [Required]
        public PropertyDataType StratusStorageType { get; set; }
        [Required]
        public PropertyDataType StratusDisplayType { get; set; }
        public string UnitLabel { get; set; }
        /// <summary>
        /// ReadOnly and Editable are separate flags, and both read as false when they are missing
        /// from a stored document.
        /// </summary>
        [BsonDefaultValue(false)]
        [Required]
        public bool ReadOnly { get; set; }
        [BsonDefaultValue(false)]
        public bool Editable { get; set; }
        public bool IsAPI { get; set; }
        public bool ItemNumber { get; set; }
        [BsonDefaultValue(false)]
        public bool ServerGeneratedProperty { get; set; }
    }
}
