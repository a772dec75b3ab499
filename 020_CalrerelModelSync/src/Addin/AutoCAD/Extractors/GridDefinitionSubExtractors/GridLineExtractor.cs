using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.GridDefinitionSubExtractors
{
    internal class GridLineExtractor : IGridSubExtractor
    {
        /// <summary>
        /// Entities of other types are ignored; each accepted entity becomes at most one grid line.
        /// </summary>
        public void ProcessEntities(List<Entity> lineEntities, GridDefinition gridDefinition, Transaction transaction, Matrix3d transform)
        {
            //go through line entities and add grid lines for the supported line types
            foreach (Entity entity in lineEntities)
            {
                // Casts are tried in this order, so each entity goes to the first matching
                // overload.
                Line autocadLine = entity as Line;
                Polyline autocadPolyline = entity as Polyline;
                Polyline2d autocadPolyline2d = entity as Polyline2d;
                Polyline3d autocadPolyline3d = entity as Polyline3d;

                if (autocadLine != null)
                {
                    AddGridLine(gridDefinition, autocadLine, transform);
                }
                else if (autocadPolyline != null)
                {
                    AddGridLine(gridDefinition, autocadPolyline, transform);
                }
                else if (autocadPolyline2d != null)
                {
                    AddGridLine(gridDefinition, autocadPolyline2d, transaction, transform);
                }
                else if (autocadPolyline3d != null)
                {
                    AddGridLine(gridDefinition, autocadPolyline3d, transaction, transform);
                }
            }
        }

        private void AddGridLine(GridDefinition gridDefinition, Line line, Matrix3d transform)
        {
            //add the line to the grid definition
            Point3d point1 = line.StartPoint.TransformBy(transform);
            Point3d point2 = line.EndPoint.TransformBy(transform);

            //skip very short lines
            if (IsLineSegmentTooShort(point1, point2))
            {
                return;
            }

            GridLine gridLine = new GridLine();
            gridLine.LinePoints.Add(point1.ToPoint3D());
            gridLine.LinePoints.Add(point2.ToPoint3D());
            gridLine.GridLineType = GridLineType.LineSegment;
            gridDefinition.GridLines.Add(gridLine);
        }

        private void AddGridLine(GridDefinition gridDefinition, Polyline polyline, Matrix3d transform)
        {
            //add the polyline to the grid definition
            GridLine gridLine = new GridLine();

            // Any arc segment or too-short segment discards the whole polyline, not just that
            // part.
            bool isLinearPolyline = true;
            //use default point - don't use null
            Point3d previousPoint = Point3d.Origin;
            // Closed polylines add no closing segment back to the first vertex; only the listed
            // vertices are stored.
            for (int i = 0; i < polyline.NumberOfVertices; i++)
            {
                if (!polyline.GetSegmentType(i).Equals(SegmentType.Line) &&
                    !polyline.GetSegmentType(i).Equals(SegmentType.Point))
                {
                    isLinearPolyline = false;
                    break;
                }
                Point3d point = polyline.GetPoint3dAt(i).TransformBy(transform);

                //skip polylines with very short segments
                if (i > 0 && IsLineSegmentTooShort(previousPoint, point))
                {
                    isLinearPolyline = false;
                    break;
                }
                previousPoint = point;

                gridLine.LinePoints.Add(point.ToPoint3D());
            }

            //add only linear polylines
            if (isLinearPolyline && gridLine.LinePoints.Count > 1)
            {
                gridLine.GridLineType = GridLineType.Polyline;
                gridDefinition.GridLines.Add(gridLine);
            }
        }

        private void AddGridLine(GridDefinition gridDefinition, Polyline2d polyline2d, Transaction transaction, Matrix3d transform)
        {
            //add the polyline2d to the grid definition
            GridLine gridLine = new GridLine();

            bool isLinearPolyline = true;
            //use default point - don't use null
            Point3d previousPoint = Point3d.Origin;
            int index = 0;

            foreach (ObjectId pointObjectId in polyline2d)
            {
                // Vertices that do not open as Vertex2d are skipped without counting as a point.
                Vertex2d pointObj = transaction.GetObject(pointObjectId, OpenMode.ForRead, false) as Vertex2d;
                if (pointObj != null)
                {
                    // skips all non linear points such Bulge, Curve, etc.
                    if (!pointObj.VertexType.Equals(Vertex2dType.SimpleVertex))
                    {
                        isLinearPolyline = false;
                        break;
                    }

                    // Vertex2d positions are in the polyline's own coordinate system, so the ECS
                    // transform is applied before the block transform.
                    Point3d point = pointObj.Position.TransformBy(pointObj.Ecs).TransformBy(transform);

                    //skip polylines with very short segments
                    if (index > 0 && IsLineSegmentTooShort(previousPoint, point))
                    {
                        isLinearPolyline = false;
                        break;
                    }
                    previousPoint = point;

                    gridLine.LinePoints.Add(point.ToPoint3D());
                    index++;
                }
            }

            //add 2dPolylines
            if (isLinearPolyline)
            {
                gridLine.GridLineType = GridLineType.Polyline;
                gridDefinition.GridLines.Add(gridLine);
            }
        }

        private void AddGridLine(GridDefinition gridDefinition, Polyline3d polyline3d, Transaction transaction, Matrix3d transform)
        {
            //add the polyline3d to the grid definition
            GridLine gridLine = new GridLine();

            bool isLinearPolyline = true;
            //use default point - don't use null
            Point3d previousPoint = Point3d.Origin;
            int index = 0;

            foreach (ObjectId pointObjectId in polyline3d)
            {
                PolylineVertex3d pointObj = transaction.GetObject(pointObjectId, OpenMode.ForRead, false) as PolylineVertex3d;
                if (pointObj != null)
                {
                    // skips all non linear points such Bulge, Curve, etc.
                    if (!pointObj.VertexType.Equals(Vertex3dType.SimpleVertex))
                    {
                        isLinearPolyline = false;
                        break;
                    }
                    // Polyline3d vertices are already in world coordinates, so no ECS transform is
                    // applied.
                    Point3d point = pointObj.Position.TransformBy(transform);

                    //skip polylines with very short segments
                    if (index > 0 && IsLineSegmentTooShort(previousPoint, point))
                    {
                        isLinearPolyline = false;
                        break;
                    }
                    previousPoint = point;

                    gridLine.LinePoints.Add(point.ToPoint3D());
                    index++;
                }
            }

            //add 3dPolyline
            if (isLinearPolyline)
            {
                gridLine.GridLineType = GridLineType.Polyline;
                gridDefinition.GridLines.Add(gridLine);
            }
        }

        private bool IsLineSegmentTooShort(Point3d pointA, Point3d pointB)
        {
            // Segments shorter than 12 drawing units count as too short; the threshold does not
            // scale with drawing units.
            return pointA.DistanceTo(pointB) < 12;
        }
    }
}
