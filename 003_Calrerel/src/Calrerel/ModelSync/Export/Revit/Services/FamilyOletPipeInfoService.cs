/*
 * Works out where an olet placed as a family instance meets a Pipe. It picks the end connector
 * that references the pipe, fills OletPipeInfo with connector names, the free connector and a
 * direction, then builds an unbound line along the olet through its free end. When both end
 * connectors sit at the same point, the direction falls back to the vector from that point to the
 * nearest point on the pipe centerline, which treats the olet as perpendicular to the pipe. The
 * mating point is where the olet line crosses the pipe centerline. LineIntersectWithTolerance
 * first asks Revit for the intersection, and if that fails it projects both lines into a common
 * plane and accepts lines that pass close to each other. TryGet returns true only when an olet
 * line was built and the intersection is not Disjoint.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Plumbing;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Models;
using Calrerel.ModelSync.Services.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class FamilyOletPipeInfoService
    {
        private readonly ConnectorNameService connectorNameService;
        /// <summary>
        /// Equals 1/24 of Revit's internal length unit (feet), i.e. half an inch. It is the largest
        /// gap between two nearly-crossing centerlines that still counts as an intersection.
        /// </summary>
        private const double lengthTolerance = 0.041666666666666664;
        private readonly ILogger logger;

        public FamilyOletPipeInfoService(ConnectorNameService connectorNameService,
            ILogger logger)
        {
            this.connectorNameService = connectorNameService;
            this.logger = logger;
        }

        public bool TryGet(
            Element oletPipeElement,
            IEnumerable<Connector> oletPipeEndConnectors,
            Element straightPipeElement,
            Line straightPipeCenterline,
            out OletPipeInfo oletPipeInfo)
        {
            bool result = false;
            oletPipeInfo = new OletPipeInfo();

            if (oletPipeElement is FamilyInstance oletPipeFamilyInstance)
            {
                if (straightPipeElement is Pipe straightPipe)
                {
                    Line centerline = null;
                    // Direction vectors shorter than this count as zero length, so a degenerate
                    // vector is never used to build the olet line.
                    double epsilon = 1.0E-06;
                    Connector capOrOletConn1 = oletPipeEndConnectors.First();
                    Connector capOrOletConn2 = oletPipeEndConnectors.Last();

                    // As with the fabrication case, the first end wins if both ends reference the
                    // pipe.
                    if (capOrOletConn1.AllRefs.OfType<Connector>().Any(x => x.Owner.Id.Equals(straightPipe.Id)))
                    {
                        oletPipeInfo.Direction = capOrOletConn1.Origin - capOrOletConn2.Origin;
                        oletPipeInfo.MatingConnName = this.connectorNameService.Get(capOrOletConn1, 0, oletPipeFamilyInstance);
                        oletPipeInfo.OtherConn = capOrOletConn2;
                        oletPipeInfo.OtherConnName = this.connectorNameService.Get(capOrOletConn2, 1, oletPipeFamilyInstance);
                        oletPipeInfo.OtherConnPoint = capOrOletConn2.Origin;
                        // A near-zero length means the two end connectors coincide, so their
                        // difference gives no usable direction.
                        if (oletPipeInfo.Direction.GetLength() >= epsilon)
                        {
                            centerline = Line.CreateUnbound(
                                capOrOletConn2.Origin,
                                oletPipeInfo.Direction);
                        }
                        else
                        {
                            // Example: both ends at (0,0,1) on a pipe running along the X axis
                            // give the closest point (0,0,0), so the direction becomes (0,0,-1).
                            var pointOnPipeCenterline = straightPipeCenterline.ClosestPointTo(capOrOletConn1.Origin);
                            oletPipeInfo.Direction = pointOnPipeCenterline - capOrOletConn2.Origin;
                            if (oletPipeInfo.Direction.GetLength() >= epsilon)
                            {
                                centerline = Line.CreateUnbound(
                                    capOrOletConn2.Origin,
                                    oletPipeInfo.Direction);

                                this.logger.Debug($"Encountered an olet with identical end connectors, element ID: [{oletPipeFamilyInstance.Id}].  " +
                                    "Assuming olet is perpendicular to the pipe.");
                            }
                            else
                            {
                                // The olet line stays null here, so TryGet returns false and
                                // MatingConnPoint is never set.
                                this.logger.Debug($"Encountered an olet with identical end connectors, element ID: [{oletPipeFamilyInstance.Id}].  " +
                                    "Could not calculate olet direction because olet connector is on pipe centerline.");
                            }
                        }
                    }
                    else if (capOrOletConn2.AllRefs.OfType<Connector>().Any(x => x.Owner.Id.Equals(straightPipe.Id)))
                    {
                        // Mirror of the branch above with the ends swapped; the olet line again
                        // passes through the free end, here the first connector.
                        oletPipeInfo.Direction = capOrOletConn2.Origin - capOrOletConn1.Origin;
                        oletPipeInfo.MatingConnName = this.connectorNameService.Get(capOrOletConn2, 1, oletPipeFamilyInstance);
                        oletPipeInfo.OtherConn = capOrOletConn1;
                        oletPipeInfo.OtherConnName = this.connectorNameService.Get(capOrOletConn1, 0, oletPipeFamilyInstance);
                        oletPipeInfo.OtherConnPoint = capOrOletConn1.Origin;
                        if (oletPipeInfo.Direction.GetLength() >= epsilon)
                        {
                            centerline = Line.CreateUnbound(
                                capOrOletConn1.Origin,
                                oletPipeInfo.Direction);
                        }
                        else
                        {
                            var pointOnPipeCenterline = straightPipeCenterline.ClosestPointTo(capOrOletConn1.Origin);
                            oletPipeInfo.Direction = pointOnPipeCenterline - capOrOletConn1.Origin;
                            if (oletPipeInfo.Direction.GetLength() >= epsilon)
                            {
                                centerline = Line.CreateUnbound(
                                    capOrOletConn1.Origin,
                                    oletPipeInfo.Direction);

                                this.logger.Debug($"Encountered an olet with identical end connectors, element ID: [{oletPipeFamilyInstance.Id}].  " +
                                    "Assuming olet is perpendicular to the pipe.");
                            }
                            else
                            {
                                this.logger.Debug($"Encountered an olet with identical end connectors, element ID: [{oletPipeFamilyInstance.Id}].  " +
                                    "Could not calculate olet direction because olet connector is on pipe centerline.");
                            }
                        }
                    }

                    // MatingConnPoint is set only here, to the computed centerline intersection
                    // rather than a connector origin.
                    if (centerline != null)
                    {
                        // A non-Disjoint result means the lines meet, either exactly or within
                        // lengthTolerance.
                        var communicationResult = LineIntersectWithTolerance(straightPipeCenterline, centerline, out XYZ intersectionPoint);
                        if (!communicationResult.Equals(SetComparisonResult.Disjoint))
                        {
                            oletPipeInfo.MatingConnPoint = intersectionPoint;
                            result = true;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Intersects the pipe and olet centerlines and returns the meeting point on the pipe
        /// centerline, or null with Disjoint. Any exception, including from Revit's Intersect, is
        /// caught and reported as Disjoint.
        /// </summary>
        private SetComparisonResult LineIntersectWithTolerance(Line pipeCenterline, Line oletCenterline, out XYZ intersectionPoint)
        {
            intersectionPoint = null;
            SetComparisonResult result;

            try
            {
                result = pipeCenterline.Intersect(oletCenterline, out var intersectionResultArray);
                if (!result.Equals(SetComparisonResult.Disjoint))
                {
                    // Only the first intersection result is used; two unbound lines that are not
                    // disjoint and not overlapping meet in a single point.
                    intersectionPoint = intersectionResultArray[0].XYZPoint;
                }
                else
                {
                    //This block is here to correct floating point errors.
                    //Occasionally Revit will throw an exception with: {The line does not intersect.  The distance between the lines is: -9.9999999999999937E-06.}
                    Plane plane = Plane.CreateByNormalAndOrigin(
                        pipeCenterline.Direction.CrossProduct(oletCenterline.Direction).Normalize(),
                        XYZ.Zero);
                    // The plane's normal is perpendicular to both line directions. Projecting both
                    // lines into it removes the offset between them along that normal, so two skew
                    // lines that nearly meet become coplanar and can be intersected.
                    Line projectedPipe = ProjectLineIntoPlane(pipeCenterline, plane);
                    Line projectedOlet = ProjectLineIntoPlane(oletCenterline, plane);

                    var projectedResult = projectedPipe.Intersect(projectedOlet, out var projectedIntersectionResultArray);
                    if (!projectedResult.Equals(SetComparisonResult.Disjoint))
                    {
                        var projectedIntersectPoint = projectedIntersectionResultArray[0].XYZPoint;
                        // The projected meeting point is mapped back onto each original line; the
                        // distance between those two points measures how far apart the real lines
                        // pass.
                        var projectedPipePoint = pipeCenterline.Project(projectedIntersectPoint).XYZPoint;
                        var projectedOletPoint = oletCenterline.Project(projectedIntersectPoint).XYZPoint;
                        if ((projectedPipePoint - projectedOletPoint).GetLength() < lengthTolerance)
                        {
                            // The reported point lies on the pipe centerline, not on the olet
                            // line.
                            intersectionPoint = pipeCenterline.Project(projectedIntersectPoint).XYZPoint;
                            result = SetComparisonResult.Overlap;
                        }
                    }
                    else
                    {
                        intersectionPoint = null;
                        result = SetComparisonResult.Disjoint;
                    }
                }
            }
            catch
            {
                // Any failure, such as a degenerate plane or projection, ends as "no intersection"
                // instead of propagating.
                intersectionPoint = null;
                result = SetComparisonResult.Disjoint;
            }

            return result;
        }

        /// <summary>
        /// Projects the line's origin and the point one direction-step along it, then builds a new
        /// unbound line through the two projected points.
        /// </summary>
        private static Line ProjectLineIntoPlane(Line line, Plane plane)
        {
            var projectedLineOrigin = ProjectPointIntoPlane(line.Origin, plane);
            var secondPointOfLine = line.Origin + line.Direction;
            var projectedSecondLinePoint = ProjectPointIntoPlane(secondPointOfLine, plane);

            //forcing line to be unbound to avoid the error that https://stackoverflow.com/questions/12624986/the-start-point-of-linelineboundforstartpoint-param-doesnt-lie-on-the-curve warns about
            return Line.CreateUnbound(projectedLineOrigin, projectedSecondLinePoint - projectedLineOrigin);
        }

        /// <summary>
        /// Rebuilds the projected point from its plane UV coordinates along XVec and YVec, which
        /// drops the component along the normal. The returned distance is ignored.
        /// </summary>
        private static XYZ ProjectPointIntoPlane(XYZ point, Plane plane)
        {
            plane.Project(point, out var uv, out var distance);
            return plane.Origin + plane.XVec * uv.U + plane.YVec * uv.V;
        }
    }
}
