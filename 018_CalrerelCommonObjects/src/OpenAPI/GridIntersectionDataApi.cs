/*
 * Records where a horizontal and a vertical grid line cross: the point, plus each line's id,
 * annotation and direction, the direction being held as a Point3D.
 */
namespace Calrerel.Common.Objects.OpenAPI
{
    public class GridIntersectionDataApi
    {
        /// <remarks />
        public string HorizontalAnnotation { get; set; }

        /// <remarks />
        public Geometry.Point3D HorizontalDirection { get; set; }

        /// <remarks />
        public string HorizontalGridLineId { get; set; }

        /// <remarks />
        public Geometry.Point3D IntersectionPoint { get; set; }

        /// <remarks />
        public string VerticalAnnotation { get; set; }

        /// <remarks />
        public Geometry.Point3D VerticalDirection { get; set; }

        /// <remarks />
        public string VerticalGridLineId { get; set; }
    }
}
