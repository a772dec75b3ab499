using System;
using System.Collections.Generic;
using Calrerel.Common.Geometry;
using Calrerel.Common.Geometry.Helpers;

namespace BackEnd.Tests.Libraries
{
    public class GeometryTests
    {
        [Fact]
        public void BoundingBox_FromPointsAwayFromTheOrigin_HasValueAndIntersects()
        {
            var box = new BoundingBox();
            Assert.False(box.HasValue());

            box.SetFromPoints(new List<Point3D> { new Point3D(5, 5, 5), new Point3D(7, 6, 8) });

            Assert.True(box.HasValue());
            Assert.Equal(new Point3D(5, 5, 5), box.Min);
            Assert.Equal(new Point3D(7, 6, 8), box.Max);
            var touching = new BoundingBox();
            touching.SetFromPoints(new List<Point3D> { new Point3D(7, 6, 8), new Point3D(9, 9, 9) });
            Assert.True(box.Intersects(touching, true));
            Assert.False(box.Intersects(touching, false));
        }

        [Fact]
        public void Line3D_IsOn_TestsTheSegmentOnly()
        {
            var line = new Line3D(new Point3D(0, 0, 0), new Point3D(10, 0, 0));

            Assert.True(line.IsOn(new Point3D(4, 0, 0)));
            Assert.False(line.IsOn(new Point3D(11, 0, 0)));
            Assert.Equal(10, line.GetLength(), 9);
        }

        [Fact]
        public void Ray_TryIntersect_FindsTheCrossingAndRejectsParallels()
        {
            var a = new Ray(new Point3D(0, 0, 0), new Vector3D(1, 0, 0));
            var b = new Ray(new Point3D(3, -2, 0), new Vector3D(0, 1, 0));

            Assert.True(a.TryIntersect(b, out var point));
            Assert.True(point.IsAlmostEqualTo(new Point3D(3, 0, 0)));
            Assert.False(a.TryIntersect(new Ray(new Point3D(0, 1, 0), new Vector3D(2, 0, 0)), out _));
        }

        [Fact]
        public void CoordinateTransform_TurnsClockwiseThenTranslates()
        {
            var transform = CoordinateTransform.Build(new Vector3D(1, 1, 2), Math.PI / 2);

            var result = transform.OfPoint(new Point3D(1, 0, 0));

            Assert.True(result.IsAlmostEqualTo(new Point3D(1, 0, 2)));
        }

        [Fact]
        public void Vector3D_AngleToItself_IsZeroNotNaN()
        {
            var v = new Vector3D(1, 1, 1);

            Assert.Equal(0, v.AngleToInRadians(new Vector3D(1, 1, 1), null), 6);
        }

        private class Outline : ILinePointGeometry, Calrerel.Cloud.Geometry.Objects.ILinePointGeometry
        {
            public List<Point3D> LinePoints { get; } = new List<Point3D>();
            public Point3D MidPoint => null;
        }

        [Fact]
        public void CalculateCentroidPoint_OfALine_IsItsMidpoint()
        {
            var line = new Outline();
            line.LinePoints.Add(new Point3D(2, 4, 0));
            line.LinePoints.Add(new Point3D(6, 8, 0));

            Assert.True(Calrerel.Cloud.Geometry.Objects.LinePointGeometryExtensions.CalculateCentroidPoint(line).IsAlmostEqualTo(new Point3D(4, 6, 0)));
            Assert.True(Calrerel.Common.Geometry.LinePointGeometryExtensions.CalculateCentroidPoint(line).IsAlmostEqualTo(new Point3D(4, 6, 0)));

            // Closed as rooms close their outlines: the repeated first point doesn't pull the centroid.
            line.LinePoints.Add(new Point3D(2, 4, 0));
            Assert.True(Calrerel.Cloud.Geometry.Objects.LinePointGeometryExtensions.CalculateCentroidPoint(line).IsAlmostEqualTo(new Point3D(4, 6, 0)));
            Assert.True(Calrerel.Common.Geometry.LinePointGeometryExtensions.CalculateCentroidPoint(line).IsAlmostEqualTo(new Point3D(4, 6, 0)));
        }
    }
}
