/*
 * Works out where an olet family instance meets the straight pipe it is attached to. TryGet picks
 * which of the olet's two end connectors is joined to the pipe, records connector names from
 * ConnectorNameService and builds an unbound olet centerline from the free end toward the mating
 * end. It then calls LineIntersectWithTolerance, which accepts either an exact Revit intersection
 * or a near miss within lengthTolerance found by flattening both lines onto a common plane. Only a
 * non-disjoint result sets MatingConnPoint and makes TryGet return true.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Plumbing;

using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Models;
using Calrerel.ModelSync.Services.Interfaces;

using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    /// <summary>
    /// 用于获取族类型OLET管道信息的服务类
    /// </summary>
    internal class FamilyOletPipeInfoService
    {
        /// <summary>
        /// 连接器名称服务实例
        /// </summary>
        private readonly ConnectorNameService connectorNameService;

        /// <summary>
        /// 几何计算的长度容差值
        /// </summary>
        private const double lengthTolerance = 0.041666666666666664;

        /// <summary>
        /// 日志记录器实例
        /// </summary>
        private readonly ILogger logger;

        /// <summary>
        /// 初始化FamilyOletPipeInfoService的新实例
        /// </summary>
        /// <param name="connectorNameService">连接器名称服务</param>
        /// <param name="logger">日志记录器</param>
        public FamilyOletPipeInfoService(ConnectorNameService connectorNameService, ILogger logger)
        {
            this.connectorNameService = connectorNameService;
            this.logger = logger;
        }

        /// <summary>
        /// 尝试从给定的族实例和连接器信息中获取OLET管道信息
        /// </summary>
        /// <param name="oletPipeElement">OLET管道族实例元素</param>
        /// <param name="oletPipeEndConnectors">OLET管道的两端连接器</param>
        /// <param name="straightPipeElement">直管道元素</param>
        /// <param name="straightPipeCenterline">直管道的中心线</param>
        /// <param name="oletPipeInfo">输出参数，包含提取的OLET管道信息</param>
        /// <returns>如果成功提取信息则返回true，否则返回false</returns>
        public bool TryGet(
            Element oletPipeElement,
            IEnumerable<Autodesk.Revit.DB.Connector> oletPipeEndConnectors,
            Element straightPipeElement,
            Line straightPipeCenterline,
            out OletPipeInfo oletPipeInfo)
        {
            bool gotInfo = false;
            // A new object is returned even on failure, and some of its fields may already be
            // filled when false is returned, for instance when coinciding end connectors sit on
            // the pipe centerline.
            oletPipeInfo = new OletPipeInfo();

            // Both type checks must pass; any other element kinds return false with nothing filled
            // in.
            if (oletPipeElement is FamilyInstance oletPipe)
            {
                if (straightPipeElement is Pipe straightPipe)
                {
                    Line oletCenterline = null;

                    //方向向量的最小有效长度
                    double straightVectorLengthTolerance = 1e-6;

                    // First and Last assume the sequence holds the two end connectors; with a
                    // single connector both refer to the same one, and an empty sequence makes
                    // First throw.
                    Autodesk.Revit.DB.Connector oletConn1 = oletPipeEndConnectors.First();
                    Autodesk.Revit.DB.Connector oletConn2 = oletPipeEndConnectors.Last();
                    // The mating end is the connector whose AllRefs include a connector owned by
                    // the straight pipe; the first is tested before the second, and if neither
                    // links to the pipe the centerline stays null and TryGet returns false.
                    if (oletConn1.AllRefs.OfType<Autodesk.Revit.DB.Connector>().Any(
                        x => x.Owner.Id.Equals(straightPipe.Id)))
                    {
                        // Direction points from the free end to the mating end, e.g. free end
                        // (0,0,3) and mating end (0,0,1) give (0,0,-2).
                        oletPipeInfo.Direction = oletConn1.Origin - oletConn2.Origin;
                        oletPipeInfo.MatingConnName = connectorNameService.Get(oletConn1, 0, oletPipe);
                        oletPipeInfo.OtherConn = oletConn2;
                        oletPipeInfo.OtherConnName = connectorNameService.Get(oletConn2, 1, oletPipe);
                        oletPipeInfo.OtherConnPoint = oletConn2.Origin;

                        //连接器之间有差异
                        if (oletPipeInfo.Direction.GetLength() >= straightVectorLengthTolerance)
                        {
                            // The line is unbound, so the meeting point may lie beyond the olet
                            // itself; continuing the example, a line from (0,0,3) along -Z meets a
                            // pipe on the X axis at the origin.
                            oletCenterline = Line.CreateUnbound(oletConn2.Origin, oletPipeInfo.Direction);
                        }
                        else
                        {
                            // Ends closer than 1e-6 give no direction, so the olet is aimed
                            // instead from its free end at the point ClosestPointTo returns for
                            // the mating connector on the pipe centerline.
                            var closestPointOnPipe = straightPipeCenterline.ClosestPointTo(oletConn1.Origin);

                            oletPipeInfo.Direction = closestPointOnPipe - oletConn2.Origin;
                            // If that point is also within 1e-6 no line is made, a debug message
                            // is logged and TryGet returns false while Direction keeps the tiny
                            // vector.
                            if (oletPipeInfo.Direction.GetLength() >= straightVectorLengthTolerance)
                            {
                                oletCenterline = Line.CreateUnbound(oletConn2.Origin, oletPipeInfo.Direction);

                                logger.Debug(
                                    $"Encountered an olet with identical end connectors, element ID: [{oletPipe.Id}].  " +
                                    $"Assuming olet is perpendicular to the pipe.");
                            }
                            else
                            {
                                //计算无结果
                                logger.Debug(
                                    $"Encountered an olet with identical end connectors, element ID: [{oletPipe.Id}].  " +
                                    $"Could not calculate olet direction because olet connector is on pipe centerline.");
                            }
                        }
                    }
                    else if (oletConn2.AllRefs.OfType<Autodesk.Revit.DB.Connector>().Any(
                        x => x.Owner.Id.Equals(straightPipe.Id)))
                    {
                        // Mirror of the branch above with the roles swapped: the second connector
                        // mates, and the first becomes the free end and the line origin.
                        oletPipeInfo.Direction = oletConn2.Origin - oletConn1.Origin;
                        oletPipeInfo.MatingConnName = connectorNameService.Get(oletConn2, 1, oletPipe);
                        oletPipeInfo.OtherConn = oletConn1;
                        oletPipeInfo.OtherConnName = connectorNameService.Get(oletConn1, 0, oletPipe);
                        oletPipeInfo.OtherConnPoint = oletConn1.Origin;

                        //连接器之间有差异
                        if (oletPipeInfo.Direction.GetLength() >= straightVectorLengthTolerance)
                        {
                            oletCenterline = Line.CreateUnbound(oletConn1.Origin, oletPipeInfo.Direction);
                        }
                        else
                        {
                            var closestPointOnPipe = straightPipeCenterline.ClosestPointTo(oletConn1.Origin);

                            oletPipeInfo.Direction = closestPointOnPipe - oletConn1.Origin;
                            if (oletPipeInfo.Direction.GetLength() >= straightVectorLengthTolerance)
                            {
                                oletCenterline = Line.CreateUnbound(oletConn1.Origin, oletPipeInfo.Direction);

                                logger.Debug(
                                    $"Encountered an olet with identical end connectors, element ID: [{oletPipe.Id}].  " +
                                    $"Assuming olet is perpendicular to the pipe.");
                            }
                            else
                            {
                                //计算无结果
                                logger.Debug(
                                    $"Encountered an olet with identical end connectors, element ID: [{oletPipe.Id}].  " +
                                    $"Could not calculate olet direction because olet connector is on pipe centerline.");
                            }
                        }
                    }

                    if (oletCenterline != null)
                    {
                        SetComparisonResult intersection = LineIntersectWithTolerance(
                            straightPipeCenterline,
                            oletCenterline,
                            out XYZ intersectionPoint);

                        // Any result other than Disjoint counts, including Equal from the
                        // tolerance path; the stored point is the one on the pipe centerline.
                        if (!intersection.Equals(SetComparisonResult.Disjoint))
                        {
                            oletPipeInfo.MatingConnPoint = intersectionPoint;
                            gotInfo = true;
                        }
                    }
                }
            }

            return gotInfo;
        }

        /// <summary>
        /// 计算两条线的交点，使用容差值进行判断
        /// </summary>
        /// <param name="pipeCenterline">管道中心线</param>
        /// <param name="oletCenterline">OLET中心线</param>
        /// <param name="intersectionPoint">输出的交点坐标</param>
        /// <returns>交集比较结果</returns>
        private SetComparisonResult LineIntersectWithTolerance(
            Line pipeCenterline,
            Line oletCenterline,
            out XYZ intersectionPoint)
        {
            // The point is set only on a successful path, so every Disjoint return carries null.
            intersectionPoint = null;
            SetComparisonResult intersection;
            try
            {
                intersection = pipeCenterline.Intersect(
                    oletCenterline,
                    out IntersectionResultArray intersectionResultArray);

                if (!intersection.Equals(SetComparisonResult.Disjoint))
                {
                    intersectionPoint = intersectionResultArray[0].XYZPoint;
                }
                else
                {
                    //计算两条线的直线方向的交集
                    Plane plane = Plane.CreateByNormalAndOrigin(
                        pipeCenterline.Direction.CrossProduct(oletCenterline.Direction).Normalize(),
                        XYZ.Zero);

                    // The plane's normal is perpendicular to both directions, so each line keeps
                    // its direction when flattened and non-parallel projections must cross;
                    // parallel directions give a zero cross product, and any exception that
                    // follows ends in the catch as Disjoint.
                    Line projectPipe = ProjectLineIntoPlane(pipeCenterline, plane);
                    Line projectOlet = ProjectLineIntoPlane(oletCenterline, plane);

                    SetComparisonResult planIntersection = projectPipe.Intersect(
                        projectOlet,
                        out IntersectionResultArray planIntersectionResultArray);

                    if (!planIntersection.Equals(SetComparisonResult.Disjoint))
                    {
                        XYZ point = planIntersectionResultArray[0].XYZPoint;
                        // Because the normal is perpendicular to both lines, the two
                        // back-projected points are the ends of the shortest segment between the
                        // skew lines, so their distance is the true gap.
                        IntersectionResult pipeProjectionResult = pipeCenterline.Project(point);
                        IntersectionResult oletProjectionResult = oletCenterline.Project(point);

                        // 检查两个交点是否足够接近
                        if ((pipeProjectionResult.XYZPoint - oletProjectionResult.XYZPoint).GetLength() < lengthTolerance)
                        {
                            // Example: pipe on the X axis and olet along Y through (0,0,0.02)
                            // cross on the plane at the origin; the back-projected points are 0.02
                            // apart, under the tolerance, so (0,0,0) is returned with Equal.
                            intersectionPoint = pipeProjectionResult.XYZPoint;
                            intersection = SetComparisonResult.Equal;
                        }
                    }
                    else
                    {
                        // 如果没有交集，设置交点为null
                        intersectionPoint = null;
                        intersection = SetComparisonResult.Disjoint;
                    }
                }
            }
            catch
            {
                intersectionPoint = null;
                intersection = SetComparisonResult.Disjoint;
            }

            // If the projections cross but the gap is at least lengthTolerance, intersection is
            // still the Disjoint from the first test and the point stays null.
            return intersection;
        }

        /// <summary>
        /// 将线投影到平面上
        /// </summary>
        /// <param name="line">输入的线</param>
        /// <param name="plane">投影平面</param>
        /// <returns>投影后的线</returns>
        private static Line ProjectLineIntoPlane(Line line, Plane plane)
        {
            // The line's origin and one direction step along it are flattened, and an unbound line
            // is rebuilt through the two projected points.
            var origin = ProjectPointIntoPlane(line.Origin, plane);
            var end = ProjectPointIntoPlane(line.Origin + line.Direction, plane);
            return Line.CreateUnbound(origin, end - origin);
        }

        /// <summary>
        /// 将点投影到平面上
        /// </summary>
        /// <param name="point">输入的点</param>
        /// <param name="plane">投影平面</param>
        /// <returns>投影后的点</returns>
        private static XYZ ProjectPointIntoPlane(XYZ point, Plane plane)
        {
            // The distance output is discarded; the UV coordinates are turned back into a 3D point
            // from the plane's origin and its X and Y vectors.
            plane.Project(
                point,
                out UV uv,
                out double _);

            return plane.Origin + plane.XVec * uv.U + plane.YVec * uv.V;
        }
    }
}
