/*
 * Describes a property by id and name, with separate display and storage data types, a read-only
 * flag and its source system. BsonNoId keeps Id as an ordinary field.
 */
using Calrerel.Common.Objects.StratusCAD;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.ModelVersion
{
    [BsonNoId]
    public class PropertyDefinition
    {
        #region Properties

        public PropertyDataType DisplayDataType { get; set; }
        public string Id { get; set; }
        public bool IsReadOnly { get; set; }
        public string Name { get; set; }
        public PropertyDataType StorageDataType { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; }

        #endregion
    }
}
