/*
 * Axis-aligned box held as Min and Max corners. SetFromPoints stretches the corners to enclose a
 * list of points. HasValue treats a box left at the origin as unset. Intersects tests overlap one
 * axis at a time, X, then Y, then Z, and a flag chooses whether touching faces count.
 */
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Common.Geometry
{
    public class BoundingBox
    {
        public Point3D Min { get; set; } = new Point3D(0, 0, 0);
        public Point3D Max { get; set; } = new Point3D(0, 0, 0);

        /// <summary>
        /// A box whose two corners both equal Point3D.Origin counts as empty. That includes one
        /// fitted to points that all lie at the origin, while a flat box anywhere else counts as
        /// set.
        /// </summary>
        public bool HasValue()
        {
            return Min != Point3D.Origin || Max != Point3D.Origin;
        }

        public bool Intersects(BoundingBox other, bool includeEdgeIntersections)
        {
            // On each axis, other overlaps if either of its bounds falls inside this range, or if
            // it spans this range strictly. All three axes must pass, so touching counts: X ranges
            // [0,10] and [10,20] pass because 0 ≤ 10 ≤ 10.
            if (includeEdgeIntersections)
            {
                if (((this.Min.X <= other.Min.X) && (other.Min.X <= this.Max.X)) ||
                    ((this.Min.X <= other.Max.X) && (other.Max.X <= this.Max.X)) ||
                    (other.Min.X < this.Min.X && this.Max.X < other.Max.X))
                {
                    if (((this.Min.Y <= other.Min.Y) && (other.Min.Y <= this.Max.Y)) ||
                        ((this.Min.Y <= other.Max.Y) && (other.Max.Y <= this.Max.Y)) ||
                        (other.Min.Y < this.Min.Y && this.Max.Y < other.Max.Y))
                    {
                        if (((this.Min.Z <= other.Min.Z) && (other.Min.Z <= this.Max.Z)) ||
                            ((this.Min.Z <= other.Max.Z) && (other.Max.Z <= this.Max.Z)) ||
                            (other.Min.Z < this.Min.Z && this.Max.Z < other.Max.Z))
                        {
                            return true;
                        }
                    }
                }

                return false;
            }

            // Here a bound of other must lie strictly inside this range, or other must cover the
            // range, with equal ends allowed. [0,10] against [10,20] fails every clause, while two
            // identical boxes pass through the covering clause.
            if (((this.Min.X < other.Min.X) && (other.Min.X < this.Max.X)) ||
                ((this.Min.X < other.Max.X) && (other.Max.X < this.Max.X)) ||
                (other.Min.X <= this.Min.X && this.Max.X <= other.Max.X))
            {
                if (((this.Min.Y < other.Min.Y) && (other.Min.Y < this.Max.Y)) ||
                    ((this.Min.Y < other.Max.Y) && (other.Max.Y < this.Max.Y)) ||
                    (other.Min.Y <= this.Min.Y && this.Max.Y <= other.Max.Y))
                {
                    if (((this.Min.Z < other.Min.Z) && (other.Min.Z < this.Max.Z)) ||
                        ((this.Min.Z < other.Max.Z) && (other.Max.Z < this.Max.Z)) ||
                        (other.Min.Z <= this.Min.Z && this.Max.Z <= other.Max.Z))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        public void SetFromPoints(List<Point3D> points)
        {
            // A null or empty list leaves the corners unchanged.
            if (points == null || !points.Any())
            {
                return;
            }

            // Seeding both corners from the first point makes the loop compare against real
            // coordinates instead of the default zeros.
            var first = points.First();
            Min.Set(first);
            Max.Set(first);

            foreach (var point in points.Skip(1))
            {
                if (point.X < Min.X) { Min.X = point.X; }
                if (point.Y < Min.Y) { Min.Y = point.Y; }
                if (point.Z < Min.Z) { Min.Z = point.Z; }
                if (point.X > Max.X) { Max.X = point.X; }
                if (point.Y > Max.Y) { Max.Y = point.Y; }
                if (point.Z > Max.Z) { Max.Z = point.Z; }
            }
        }
    }
}
