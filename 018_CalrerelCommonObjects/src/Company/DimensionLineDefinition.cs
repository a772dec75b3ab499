/*
 * Stored dimension line for a model in a project. It holds a label, a location, vertices, anchor
 * points and the part CAD ids it measures, plus colour, distance, slope, tag shape and rotation
 * data. The constructor creates its lists empty so they can be appended to directly, and ToString
 * gives a short summary.
 */
namespace Calrerel.Common.Objects.Company
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using global::Calrerel.Common.Geometry;
    using MongoDB.Bson.Serialization.Attributes;

    public class DimensionLineDefinition : Base
    {
        public string Associated2dViewId { get; set; }
        public string AssemblyId { get; set; }
        public int ColorIndex { get; set; }
        public string ConnectedAssemblyId { get; set; }
        public List<DimensionAnchorPoint> DimensionAnchorTypes { get; set; }
        public DimensionLineType DimensionLineType { get; set; }
        public double Distance { get; set; }
        /// <summary>
        /// Documents stored without this field load as not deleted.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool IsDeleted { get; set; }
        [Required]
        public string Label { get; set; }
        /// <summary>
        /// Callers can't replace the list, only fill it in place.
        /// </summary>
        public List<Point3D> LineVertices { get; private set; }
        [Required]
        public Point3D Location { get; set; }
        public string GridlineAnnotation { get; set; }
        [Required]
        public string ModelId { get; set; }
        public string OrderId { get; set; }
        /// <summary>
        /// The attribute and the initializer give the same AlignedLength default, whether a stored
        /// document lacks the field or the object is created in code.
        /// </summary>
        [BsonDefaultValue(StratusDimensionType.AlignedLength)]
        public StratusDimensionType StratusDimensionType { get; set; } = StratusDimensionType.AlignedLength;

        public List<string> PartCadIds { get; set; }
        public string PartForPointCadId { get; set; }
        [Required]
        public string ProjectId { get; set; }
        public Vector3D SlopeAxis { get; set; }
        /// <summary>
        /// Null, not zero, when no slope angle is stored.
        /// </summary>
        [BsonDefaultValue(null)]
        public double? SlopeAngle { get; set; }
        public Vector3D SlopePointA { get; set; }
        public Vector3D SlopePointB { get; set; }
        public string SlopeWebIdA { get; set; }
        public string SlopeWebIdB { get; set; }
        public TagShapeType? TagShapeType { get; set; }
        /// <summary>
        /// Null when no rotation is stored, which is different from a rotation of zero.
        /// </summary>
        [BsonDefaultValue(null)]
        public double? UcsRotationAroundZ { get; set; }

        public DimensionLineDefinition()
        {
            LineVertices = new List<Point3D>();
            DimensionAnchorTypes = new List<DimensionAnchorPoint>();
            PartCadIds = new List<string>();
        }

        public override string ToString()
        {
            // For example, three vertices give "DimensionLineDefinition AlignedLength 3".
            return $"{nameof(DimensionLineDefinition)} {StratusDimensionType} {LineVertices.Count}";
        }
    }
}
