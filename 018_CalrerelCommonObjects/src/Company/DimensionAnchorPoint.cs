/*
 * A 3D location paired with the kind of part point it anchors a dimension to.
 */
namespace Calrerel.Common.Objects.Company
{
    using global::Calrerel.Common.Geometry;

    public class DimensionAnchorPoint
    {
        public Point3D Location { get; set; }
        public PartPointType PartPointType { get; set; }
    }
}
