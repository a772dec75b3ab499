/*
 * Holds per-type element counts for one model version: assemblies, attachments, control points,
 * grids, levels, parts, fabrication parts, templates, property definitions, rooms, scope boxes,
 * spaces and zones.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.ModelVersion
{
    public class ModelVersionStats
    {
        #region Properties

        /// <summary>
        /// BsonId maps this ObjectId to the MongoDB document's _id.
        /// </summary>
        [BsonId]
        public ObjectId Id { get; set; }

        public int AssemblyCount { get; set; }
        public int AttachmentCount { get; set; }
        public int ControlPointCount { get; set; }
        public int GridDefinitionCount { get; set; }
        public int LevelCount { get; set; }
        public int PartCount { get; set; }
        public int FabPartCount { get; set; }
        public int PartTemplateCount { get; set; }
        public int PropertyDefinitionCount { get; set; }
        public int RoomCount { get; set; }
        public int ScopeBoxCount { get; set; }
        public int SpaceCount { get; set; }
        public int ZoneCount { get; set; }

        #endregion
    }
}
