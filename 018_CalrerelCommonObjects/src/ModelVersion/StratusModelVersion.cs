/*
 * Identifies a model version by GUID and integer Id, together with its model type, name, shared
 * publish time and database creation time.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.ModelVersion
{
    public class StratusModelVersion
    {
        #region Properties

        /// <summary>
        /// The Guid is stored in BSON as a string rather than as binary.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid Guid { get; set; }

        public int Id { get; set; }
        public ModelType ModelType { get; set; }
        public string Name { get; set; }
        public DateTime SharedPublishDateTime { get; set; }
        public DateTime DbCreateDateTime { get; set; }

        #endregion
    }
}
