using Autodesk.AutoCAD.Geometry;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services;

internal class LineIntersectionService
{
    /// <summary>
    /// Tests whether a line segment crosses a planar quadrilateral given in vertex order; vertices
    /// 1 to 3 define the plane and vertex 4 is assumed to lie on it.
    /// </summary>
    public bool DoesLineIntersectWithFace(
        Point3d faceVertex1, Point3d faceVertex2, Point3d faceVertex3, Point3d faceVertex4,
        LineSegment3d lineToTest, out Point3d intersection)
    {
        var lineIntersects = false;
        intersection = Point3d.Origin;

        var a = faceVertex2 - faceVertex1;
        var b = faceVertex3 - faceVertex1;
        var plane = new Plane(faceVertex1, a, b);
        var factesIntersectionPoints = plane.IntersectWith(lineToTest);

        // IntersectWith returns null when the line misses the plane, for example when it runs
        // parallel to it.
        if (factesIntersectionPoints != null) // there is an intersection between the line n plane
        {
            var facesIntersectionPoint = factesIntersectionPoints.First(); //any of the point in case of multiple points

            // to test the point is in side the quadrilateral, we draw a line and check how many times it intersects
            // with other lines
            var rayToBoundingBoxLines = new Ray3d(facesIntersectionPoint, a);
            var numberOfIntersections = 0;
            if (rayToBoundingBoxLines.IntersectWith(new LineSegment3d(faceVertex1, faceVertex2)) !=
                null)
            {
                numberOfIntersections++;
            }

            if (rayToBoundingBoxLines.IntersectWith(
                    new LineSegment3d(faceVertex2, faceVertex3)) != null)
            {
                numberOfIntersections++;
            }

            if (rayToBoundingBoxLines.IntersectWith(
                    new LineSegment3d(faceVertex3, faceVertex4)) != null)
            {
                numberOfIntersections++;
            }

            if (rayToBoundingBoxLines.IntersectWith(
                    new LineSegment3d(faceVertex4, faceVertex1)) != null)
            {
                numberOfIntersections++;
            }

            // For example, a hit in the middle of a rectangle crosses only the one edge ahead of
            // it, so the count is 1 and the hit is inside; a hit outside crosses 0 or 2 edges.
            if ((numberOfIntersections % 2) != 0) // lays inside the quadrilateral
            {
                lineIntersects = true;

                // set the output
                intersection = factesIntersectionPoints.First();
            }
        }
        return lineIntersects;
    }
}
