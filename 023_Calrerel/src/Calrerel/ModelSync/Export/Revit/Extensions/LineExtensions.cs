/*
 * Finds the point on a Revit line nearest a given point. It projects onto the infinite line, then
 * for bound lines uses IsOn to detect a projection beyond the ends and clamps to the closer
 * endpoint.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
  internal static class LineExtensions
  {
    public static XYZ ClosestPointTo(this Line sourceLine, XYZ point)
    {
      XYZ normal = sourceLine.Direction.Normalize();
      XYZ v = point - sourceLine.Origin;
      XYZ projection = sourceLine.Origin + v.DotProduct(normal) * normal;
      // Example: for the segment (0,0,0)-(10,0,0) and the point (12,3,0), the projection (12,0,0)
      // lies outside the segment. The endpoint distances are 12.37 and 3.61, so (10,0,0) is
      // returned.
      if (sourceLine.IsBound && !LineExtensions.IsOn(sourceLine, projection))
      {
        projection = sourceLine.GetEndPoint(0);
        XYZ endPoint = sourceLine.GetEndPoint(1);
        if (endPoint.DistanceTo(point) < projection.DistanceTo(point))
          projection = endPoint;
      }
      return projection;
    }

    private static bool IsOn(Line sourceLine, XYZ point, double tolerance = 0.0001)
    {
      bool isOn = false;
      if (sourceLine.IsBound)
      {
        XYZ endPoint0 = sourceLine.GetEndPoint(0);
        XYZ endPoint1 = sourceLine.GetEndPoint(1);
        if (point.DistanceTo(endPoint0) <= tolerance)
        {
          isOn = true;
        }
        else if (point.DistanceTo(endPoint1) <= tolerance)
        {
          isOn = true;
        }
        else
        {
          // A point between the endpoints sees them in opposite directions. For example, (5,0,0)
          // gives (-1,0,0) and (1,0,0), so it is on the segment, while (12,0,0) gives (-1,0,0)
          // twice, so it is not.
          XYZ u0 = (endPoint0 - point).Normalize();
          XYZ u1 = (endPoint1 - point).Normalize();
          isOn = u0.IsAlmostEqualTo(-u1, tolerance);
        }
      }
      else
      {
        XYZ normal = sourceLine.Origin;
        XYZ direction = sourceLine.Direction;

        if (point.DistanceTo(normal) <= tolerance)
        {
          isOn = true;
        }
        else
        {
          XYZ u = (normal - point).Normalize();
          isOn = u.IsParallelTo(direction, tolerance) || u.IsParallelTo(-direction, tolerance);
        }
      }
      return isOn;
    }
  }
}
