/*
 * Origin and direction pair whose TryIntersect finds where its line meets another ray's line in
 * 3D, rejecting parallel directions.
 */
namespace Calrerel.Common.Geometry
{
    public class Ray
    {
        public Ray(Point3D origin, Vector3D direction)
        {
            this.Origin = origin;
            this.Direction = direction;
        }

        public Point3D Origin { get; }
        public Vector3D Direction { get; }

        /// <summary>
        /// TryIntersect reads both rays' Origin and Direction, so this check belongs before calling
        /// it.
        /// </summary>
        public bool IsValid()
        {
            return Origin != null && Direction != null;
        }

        public bool TryIntersect(Ray rayB, out Point3D intersectionPoint)
        {
            intersectionPoint = null;

            if (Direction.IsParallelTo(rayB.Direction))
            {
                return false;
            }

            var C = Direction.CrossProduct(rayB.Direction);
            var Q = rayB.Direction.CrossProduct(C).GetNormalizedVector();
            var ray1Dir = Direction.GetNormalizedVector();

            // Q is perpendicular to rayB's line and to C, so t is the signed distance along the
            // normalized Direction to the plane holding rayB's line. For skew lines that gives the
            // point on this line nearest rayB's line. Origins (0,0,0) and (2,-1,0) with directions
            // X and Y give Q = (1,0,0), t = 2 and the point (2,0,0). t can be negative.
            var t = rayB.Origin.ToVector3D().Subtract(Origin.ToVector3D()).DotProduct(Q) / ray1Dir.DotProduct(Q);
            var intersection = Origin.ToVector3D().Add(ray1Dir.MultiplyScalar(t));

            intersectionPoint = new Point3D()
            {
                X = intersection.X,
                Y = intersection.Y,
                Z = intersection.Z
            };

            return true;
        }
    }
}
