/*
 * Collects the corner points of a wall's upward-facing planar faces as wall points. ProcessWall
 * reads the wall's geometry at fine detail and walks every edge loop of each horizontal top face.
 * It records each edge's start and end once, skipping any point within 1e-06 of one already
 * recorded. All collected points are then appended to the element in one step.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Extensions;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Extensions;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class WallExtractor
    {
        /// <summary>
        /// Built once per extractor and reused for every wall it processes.
        /// </summary>
        private readonly Options options;

        public WallExtractor()
        {
            this.options = new Options { ComputeReferences = true, DetailLevel = ViewDetailLevel.Fine };
        }

        public void ProcessWall(global::Autodesk.Revit.DB.Wall wall, DataModel.Models.Element element)
        {
            var points = new System.Collections.Generic.List<DataModel.Models.Point>();

            // Only Solid objects found directly in the wall's geometry are examined; other
            // geometry objects are skipped.
            foreach (var geoObj in wall.get_Geometry(this.options))
            {
                if (geoObj is Solid solid)
                {
                    foreach (var obj in solid.Faces)
                    {
                        // Keeps only faces whose normal points straight up, so bottom and side
                        // faces are ignored; for a plain rectangular wall this leaves the single
                        // top face.
                        if (obj is PlanarFace face && face.FaceNormal.IsAlmostEqualTo(XYZ.BasisZ))
                        {
                            foreach (var obj2 in face.EdgeLoops)
                            {
                                // Each loop is an EdgeArray; the cast is needed because EdgeLoops
                                // enumerates plain objects.
                                foreach (Edge edge in (EdgeArray)obj2)
                                {
                                    var curve = edge.AsCurve();
                                    var startPoint = curve.GetEndPoint(0);

                                    // Neighbouring edges share endpoints, so on a rectangular top
                                    // face the four edges give eight endpoints but only four
                                    // distinct points are kept.
                                    if (!points.Any(p => p.Location.IsAlmostEqualTo(startPoint.ToPoint3D(), 1e-06)))
                                    {
                                        points.Add(new DataModel.Models.Point
                                        {
                                            Direction = new Vector3D
                                            {
                                                X = 0,
                                                Y = 0,
                                                Z = 1
                                            },
                                            Location = startPoint.ToPoint3D(),
                                            PointType = PointType.Wall
                                        });
                                    }

                                    var endPoint = curve.GetEndPoint(1);

                                    if (!points.Any(p => p.Location.IsAlmostEqualTo(endPoint.ToPoint3D(), 1e-06)))
                                    {
                                        points.Add(new DataModel.Models.Point
                                        {
                                            Direction = new Vector3D
                                            {
                                                X = 0,
                                                Y = 0,
                                                Z = 1
                                            },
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

            // Duplicates are only checked among points found in this call, not against points
            // already on the element.
            element.Points.AddRange(points);
        }
    }
}
