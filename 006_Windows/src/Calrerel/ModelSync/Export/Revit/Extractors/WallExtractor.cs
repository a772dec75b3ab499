/*
 * Collects the corner points of a wall from the horizontal faces of its solid geometry whose
 * normal points straight up. It reads every edge of those faces and keeps each endpoint once,
 * treating locations that are almost equal as the same point. Every point gets the Wall type and a
 * +Z direction. The collected points are appended to the element's existing point list.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Extensions;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Point = Calrerel.ModelSync.DataModel.Models.Point;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class WallExtractor
    {
        private readonly Options options;

        public WallExtractor()
        {
            // Fine detail asks Revit for the most detailed wall geometry, and references are
            // computed along with it.
            options = new Options { ComputeReferences = true, DetailLevel = ViewDetailLevel.Fine };
        }

        public void ProcessWall(Wall wall, DataModel.Models.Element element)
        {
            List<Point> points = [];

            // Only top-level Solid objects are read; any other kind of geometry object is skipped.
            foreach (GeometryObject geoObject in wall.get_Geometry(options))
            {
                if (geoObject is Solid solid)
                {
                    foreach (object faceObj in solid.Faces)
                    {
                        // A normal almost equal to +Z selects upward-facing faces; bottom faces,
                        // whose normal is -Z, and the vertical sides are skipped.
                        if (faceObj is PlanarFace planarFace && planarFace.FaceNormal.IsAlmostEqualTo(XYZ.BasisZ))
                        {
                            // A face can have several edge loops, such as an outer boundary plus
                            // inner loops around openings, and each loop is an EdgeArray.
                            EdgeArrayArray faces = planarFace.EdgeLoops;
                            foreach (object faceObj2 in faces)
                            {
                                foreach (Autodesk.Revit.DB.Edge edge in (EdgeArray)faceObj2)
                                {
                                    Curve curve = edge.AsCurve();

                                    XYZ startPoint = curve.GetEndPoint(0);
                                    // Each lookup scans every point kept so far. For a rectangular
                                    // top face, four edges give eight endpoints, and because each
                                    // corner is shared by two edges, four points remain.
                                    if (!points.Any(p => p.Location.IsAlmostEqualTo(startPoint.ToPoint3D())))
                                    {
                                        points.Add(new Point
                                        {
                                            Direction = new Vector3D { X = 0, Y = 0, Z = 1 },
                                            Location = startPoint.ToPoint3D(),
                                            PointType = PointType.Wall
                                        });
                                    }

                                    XYZ endPoint = curve.GetEndPoint(1);
                                    if (!points.Any(p => p.Location.IsAlmostEqualTo(endPoint.ToPoint3D())))
                                    {
                                        points.Add(new Point
                                        {
                                            Direction = new Vector3D { X = 0, Y = 0, Z = 1 },
                                            Location = endPoint.ToPoint3D(),
                                            PointType = PointType.Wall
                                        });
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Points already on the element are not checked against these, so calling this twice
            // for one element adds the corners twice.
            element.Points.AddRange(points);
        }
    }
}
