/*
 * Finds where a pipe centerline and an olet centerline meet, accepting lines that miss each other
 * by less than lengthTolerance. A direct Revit Intersect is tried first. If the lines are
 * disjoint, both are flattened onto a plane through the origin whose normal is perpendicular to
 * both directions and intersected there. The hit is then projected back to each original line to
 * measure the gap. The two static helpers do the flattening one point at a time.
 */
using System;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using Calrerel.ModelSync.CAD.Constants;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class FamilyOletPipeInfoService
    {
        private readonly ConnectorNameService connectorNameService;
        private const double lengthTolerance = 0.041666666666666664;
        private readonly ILogger logger;
        /// <summary>
        /// Returns the direct result with its first point, Overlap with the pipe-side point when
        /// the gap test passes, and Disjoint with a null point otherwise or on any exception.
        /// </summary>
        private SetComparisonResult LineIntersectWithTolerance(Line pipeCenterline, Line oletCenterline, out XYZ intersectionPoint)
        {
            intersectionPoint = null;
            SetComparisonResult res;

            try
            {
                //first, use built in Revit Intersect
                res = pipeCenterline.Intersect(oletCenterline, out var points);

                if (res != SetComparisonResult.Disjoint)
                {
                    //pipe and olet intersect
                    intersectionPoint = points[0].XYZPoint;
                    return res;
                }

                //project pipe and olet centerline onto plane formed by vectors of pipe and olet
                Plane plane = Plane.CreateByNormalAndOrigin(pipeCenterline.Direction.CrossProduct(oletCenterline.Direction).Normalize(), XYZ.Zero);

                //project lines onto plane
                Line projectedPipe = ProjectLineIntoPlane(pipeCenterline, plane);
                Line projectedOlet = ProjectLineIntoPlane(oletCenterline, plane);

                //compute intersect on projected lines
                SetComparisonResult projectionIntersectionResult = projectedPipe.Intersect(projectedOlet, out var projectionResult);

                if (projectionIntersectionResult != SetComparisonResult.Disjoint)
                {
                    //projected lines intersect, project intersection point back to original line and compare results with tolerance
                    XYZ projectedIntersectionPointOnPlane = projectionResult[0].XYZPoint; //xyz on plane
                    // Example: pipe along X through the origin, olet along Y through (0, 0, 0.02);
                    // both flatten to z = 0 and cross at the origin, which projects to (0,0,0) on
                    // the pipe and (0,0,0.02) on the olet, a 0.02 gap under the tolerance.
                    IntersectionResult pipeIntersectionResult = pipeCenterline.Project(projectedIntersectionPointOnPlane);
                    IntersectionResult oletIntersectionResult = oletCenterline.Project(projectedIntersectionPointOnPlane);

                    //compare intersection points with tolerance
                    if ((pipeIntersectionResult.XYZPoint - oletIntersectionResult.XYZPoint).GetLength() < lengthTolerance)
                    {
                        intersectionPoint = pipeIntersectionResult.XYZPoint;
                        return SetComparisonResult.Overlap;
                    }
                }
                else
                {
                    //lines do not intersect
                    intersectionPoint = null;
                    return SetComparisonResult.Disjoint;
                }
                
            }
            catch
            {
                intersectionPoint = null;
                return SetComparisonResult.Disjoint;
            }
            // Reached only when the flattened lines cross but the gap is too large; res is still
            // the Disjoint from the first test and the point stays null.
            return res;
        }

        private static Line ProjectLineIntoPlane(Line line, Plane plane)
        {
            XYZ p1 = ProjectPointIntoPlane(line.Origin, plane);
            XYZ p2 = ProjectPointIntoPlane(line.Origin + line.Direction, plane);
            return Line.CreateUnbound(p1, p2 - p1);
        }

        private static XYZ ProjectPointIntoPlane(XYZ point, Plane plane)
        {
            plane.Project(point, out UV uv, out _);
            return plane.Origin + plane.XVec * uv.U + plane.YVec * uv.V;
        }
    }
}
