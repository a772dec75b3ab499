/*
 * Projects 3D points onto a 2D canvas with an orthographic view from a fixed oblique direction,
 * then scales and centres the result to fit inside a margin. ProjectAndCreateFixedProjection works
 * out the fit and stores the view axes, scale and offsets in a BendViewProjection.
 * ProjectWithFixedProjection can then draw later point sets in the same frame, so they line up
 * with the first. ProjectAndNormalise is the same fit with the projection thrown away.
 */
using System.Windows;
using System.Windows.Media.Media3D;

namespace Calrerel.Stratus.Workstation.Helpers.Crippa
{
    internal static class BendViewProjector
    {
        public static List<Point> ProjectAndNormalise(
            IReadOnlyList<Point3D> pts3D,
            double canvasWidth,
            double canvasHeight,
            double marginFraction = 0.08)
        {
            return ProjectAndCreateFixedProjection(
                pts3D,
                canvasWidth,
                canvasHeight,
                out _,
                marginFraction);
        }

        /// <summary>
        /// Returns an empty list, with projection left null, when there are fewer than two points
        /// or every point projects to the same spot. Worked fit: on a 100×100 canvas with margin
        /// 0.08 the usable area is 84×84. Spans of 2×1 give scale min(42, 84) = 42, so X fills the
        /// width and Y gets (84 − 42) / 2 = 21 of extra offset to centre it.
        /// </summary>
        public static List<Point> ProjectAndCreateFixedProjection(
            IReadOnlyList<Point3D> pts3D,
            double canvasWidth,
            double canvasHeight,
            out BendViewProjection? projection,
            double marginFraction = 0.08)
        {
            var result = new List<Point>();

            projection = null;

            if (pts3D == null || pts3D.Count < 2)
            {
                return result;
            }

            Vector3D viewDir = Normalize(new Vector3D(1, 0.6, 0.8));
            Vector3D worldUp = new Vector3D(0, 1, 0);
            var projected = Project(pts3D, viewDir, worldUp);
            (double minX, double maxX, double minY, double maxY) bounds = BoundsOf(projected);
            double minX = bounds.minX;
            double maxX = bounds.maxX;
            double minY = bounds.minY;
            double maxY = bounds.maxY;
            double spanX = maxX - minX;
            double spanY = maxY - minY;

            // Retries from a second view when the first is nearly flat in either axis or stretched
            // past 8:1. The 1e-10 keeps the ratio from dividing by zero. The retried view is kept
            // even if it is no better.
            if (spanX < 0.001 || spanY < 0.001 ||
                spanY / (spanX + 1e-10) > 8 ||
                spanX / (spanY + 1e-10) > 8)
            {
                viewDir = Normalize(new Vector3D(0.5, 1.0, 0.7));
                worldUp = new Vector3D(1, 0, 0);
                projected = Project(pts3D, viewDir, worldUp);
                (double minX, double maxX, double minY, double maxY) retriedBounds = BoundsOf(projected);
                minX = retriedBounds.minX;
                maxX = retriedBounds.maxX;
                minY = retriedBounds.minY;
                maxY = retriedBounds.maxY;
                spanX = maxX - minX;
                spanY = maxY - minY;
            }

            // Every point lands on one spot, so there is nothing to scale.
            if (spanX < 1e-10 && spanY < 1e-10)
            {
                return result;
            }

            double usableW = canvasWidth * (1 - marginFraction * 2);
            double usableH = canvasHeight * (1 - marginFraction * 2);
            // An axis with almost no span is given double.MaxValue, so the other axis alone sets
            // the scale.
            double scale = Math.Min(
                spanX > 1e-6 ? usableW / spanX : double.MaxValue,
                spanY > 1e-6 ? usableH / spanY : double.MaxValue);
            // The first two terms map the minimum to the margin edge. The last term splits
            // leftover space evenly so the shorter axis is centred.
            double offX = canvasWidth * marginFraction - minX * scale + (usableW - spanX * scale) / 2;
            double offY = canvasHeight * marginFraction - minY * scale + (usableH - spanY * scale) / 2;

            projection = new BendViewProjection
            {
                ViewDirection = viewDir,
                WorldUp = worldUp,
                Scale = scale,
                OffsetX = offX,
                OffsetY = offY,
            };

            result.AddRange(ApplyProjection(projected, projection));

            return result;
        }

        /// <summary>
        /// Reuses the stored view and transform without refitting, so points outside the original
        /// bounds can fall off the canvas.
        /// </summary>
        public static List<Point> ProjectWithFixedProjection(
            IReadOnlyList<Point3D> pts3D,
            BendViewProjection projection)
        {
            // Fewer than two points, or no projection, yields an empty list.
            if (pts3D == null || pts3D.Count < 2 || projection == null)
            {
                return new List<Point>();
            }

            var projected = Project(
                pts3D,
                projection.ViewDirection,
                projection.WorldUp);

            return ApplyProjection(projected, projection);
        }

        private static List<Point> ApplyProjection(
            IReadOnlyList<Point> projected,
            BendViewProjection projection)
        {
            var result = new List<Point>(projected.Count);

            foreach (Point pt in projected)
            {
                result.Add(new Point(
                    pt.X * projection.Scale + projection.OffsetX,
                    pt.Y * projection.Scale + projection.OffsetY));
            }

            return result;
        }

        private static List<Point> Project(
            IReadOnlyList<Point3D> pts,
            Vector3D viewDir,
            Vector3D worldUp)
        {
            // Builds a camera basis: right = view × up, then a true up = right × view that is
            // perpendicular to both. If the view is parallel to worldUp the cross product is zero,
            // and Normalize falls back to unit X.
            Vector3D rightAxis = Normalize(Vector3D.CrossProduct(viewDir, worldUp));
            Vector3D upAxis = Normalize(Vector3D.CrossProduct(rightAxis, viewDir));
            var result = new List<Point>(pts.Count);

            foreach (Point3D pt in pts)
            {
                var vec = (Vector3D)pt;

                result.Add(new Point(
                    Vector3D.DotProduct(vec, rightAxis),
                    -Vector3D.DotProduct(vec, upAxis)));
            }

            return result;
        }

        /// <summary>
        /// Needs at least one point. The public callers only get here with two or more.
        /// </summary>
        private static (double minX, double maxX, double minY, double maxY) BoundsOf(
            IReadOnlyList<Point> pts)
        {
            double minX = pts[0].X;
            double maxX = pts[0].X;
            double minY = pts[0].Y;
            double maxY = pts[0].Y;

            for (int i = 1; i < pts.Count; i++)
            {
                if (pts[i].X < minX) minX = pts[i].X;
                if (pts[i].X > maxX) maxX = pts[i].X;
                if (pts[i].Y < minY) minY = pts[i].Y;
                if (pts[i].Y > maxY) maxY = pts[i].Y;
            }

            return (minX, maxX, minY, maxY);
        }

        private static Vector3D Normalize(Vector3D v)
        {
            double length = v.Length;

            // A near-zero vector becomes unit X instead of being divided by its tiny length.
            return length < 1e-10
                ? new Vector3D(1, 0, 0)
                : v / length;
        }
    }
}
