using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Calrerel.Cloud.Geometry.Objects;
using MongoDB.Bson.Serialization.Attributes;

using Base = Calrerel.Cloud.Objects.Base;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// Mesh geometry for one part, tied to it by CadId, ModelId and ProjectId. PartId carries
    /// BsonIgnore, so Mongo never stores or loads it, and it must be set in memory.
    /// </summary>
    public class PartGeometry : Base
    {
        /// <summary>
        /// The CAD ID of the part
        /// </summary>
        [Required]
        public string CadId { get; set; }

        /// <summary>
        /// The color of the part
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// The collection of faces (Face3) making up this part's geometry
        /// </summary>
        public List<Face3> Faces { get; set; }

        /// <summary>
        /// The ID of the parent model this part belongs to
        /// </summary>
        [Required]
        public string ModelId { get; set; }

        /// <summary>
        /// The box geometry created as part of the publishing process to identify geometry complexity
        /// </summary>
        public bool IsBoundingBox { get; set; }

        /// <summary>
        /// The ID of the parent part this geometry belongs to
        /// </summary>
        [BsonIgnore]
        public string PartId { get; set; }

        /// <summary>
        /// The ID of the project this geometry belongs to
        /// </summary>
        [Required]
        public string ProjectId { get; set; }

        /// <summary>
        /// The vertices that make up all the faces of this part's geometry
        /// </summary>
        public List<Point3D> Vertices { get; set; }

        #region CONSTRUCTOR

        /// <summary>
        /// Faces and Vertices start empty rather than null.
        /// </summary>
        public PartGeometry()
        {
            Faces = new List<Face3>();
            Vertices = new List<Point3D>();
        }

        #endregion
    }
}
