/*
 * Identifies a model by company, project and model GUIDs, with its name and shared coordinate
 * system. BsonNoId means no member is mapped to the document id.
 */
using Calrerel.Common.Geometry;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.ModelVersion
{
    [BsonNoId]
    public class ModelSettings
    {
        public string CompanyGuid { get; set; }
        public string Guid { get; set; }
        public string Name { get; set; }
        public string ProjectGuid { get; set; }
        public CoordinateSystem SharedCoordinateSystem { get; set; }

    }
}
