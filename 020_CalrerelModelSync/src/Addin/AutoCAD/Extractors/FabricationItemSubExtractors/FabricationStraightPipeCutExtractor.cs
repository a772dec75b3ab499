/*
 * Adds pipe cuts to an element whose fabrication item has pattern number 2040 or 2041 and exactly
 * two connectors. Both ends get a straight cut, at distance 0 and at the full centerline length.
 * The method then searches an R-tree of olet items for rigid connectors that lie on this pipe's
 * centerline and adds a hole cut for each one. The hole cut records the distance from the start of
 * the pipe, the olet's mating angle and a radial angle around the pipe.
 */
using System;
using System.Collections.Generic;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Autodesk.AutoCAD.Geometry;
using Autodesk.Fabrication;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors
{
    internal class FabricationStraightPipeCutExtractor : IFabricationItemSubExtractor
    {
        private readonly Geometry geometry;
        private readonly PipeCache pipeCache;
        private readonly PipeCutService pipeCutService;
        private readonly RTreeService rTreeService;
        /// <summary>
        /// Same 180/π scaling as in the olet extractor: GetAngleTo returns radians.
        /// </summary>
        private const double radiansToDegrees = 180.0 / Math.PI;
        private readonly FabricationItemCache fabricationItemCache;

        public FabricationStraightPipeCutExtractor(Geometry geometry,
                                                   PipeCache pipeCache,
                                                   PipeCutService pipeCutService,
                                                   RTreeService rTreeService,
                                                   FabricationItemCache fabricationItemCache)
        {
            this.geometry = geometry;
            this.pipeCache = pipeCache;
            this.pipeCutService = pipeCutService;
            this.rTreeService = rTreeService;
            this.fabricationItemCache = fabricationItemCache;
        }

        public void ProcessFabricationItem(Element element, Item fabricationItem)
        {
            if (fabricationItem.PatternNumber == 2040
                || fabricationItem.PatternNumber == 2041)
            {
                // The centerline is built from connectors 0 and 1, so items with any other
                // connector count get no cuts at all.
                if (fabricationItem.Connectors.Count.Equals(2))
                {
                    element.PipeCuts.Add(new PipeCut()
                    {
                        ConnectorName = fabricationItem.Connectors[0].Info.Name,
                        Distance = 0,
                        CutType = PipeCutType.Straight,
                        RadialAngle = 0
                    });

                    // Runs from connector 0 to connector 1, so the hole distances below are
                    // measured from connector 0.
                    LineSegment3d straightPipeCenterline = new LineSegment3d(fabricationItem.GetConnectorEndPoint(0).ToPoint3d(),
                                                                             fabricationItem.GetConnectorEndPoint(1).ToPoint3d());

                    element.PipeCuts.Add(new PipeCut()
                    {
                        ConnectorName = fabricationItem.Connectors[1].Info.Name,
                        Distance = straightPipeCenterline.Length,
                        CutType = PipeCutType.Straight,
                        RadialAngle = 0
                    });

                    // Crossing connector 0's width vector with its direction vector gives a vector
                    // perpendicular to both, which serves as the zero reference for each hole's
                    // radial angle.
                    Vector3d straightPipeOuterToInnerVector = fabricationItem.GetConnectorWidthVector(0).ToVector3d();
                    Vector3d straightPipeTopBottomVector = straightPipeOuterToInnerVector.CrossProduct(fabricationItem.GetConnectorDirectionVector(0).ToVector3d());

                    // Candidates come from an R-tree bounds query, so each candidate connector is
                    // still checked against the centerline.
                    IEnumerable<Item> potentialOletPipes = this.rTreeService.Intersects(fabricationItem, pipeCache.GetFabricationOletPipeItemTree());
                    foreach (Item potentialOlet in potentialOletPipes)
                    {
                        // A hole cut is added for each rigid olet connector on the centerline, so
                        // an olet with two such connectors yields two holes.
                        for (int i = 0; i < potentialOlet.Connectors.Count; i++)
                        {
                            if (potentialOlet.GetConnectorConnectionType(i).Equals(ConnectionType.Rigid))
                            {
                                Point3d connectorPoint = potentialOlet.GetConnectorEndPoint(i).ToPoint3d();
                                if (this.geometry.IsPointOnCurve(straightPipeCenterline, connectorPoint))
                                {
                                    Vector3d oppositeDirectionVector = Vector3d.XAxis;
                                    string connectorName = string.Empty;
                                    bool matingFound = false;
                                    bool otherFound = false;
                                    // Rescans the olet to find the name of the first on-line rigid
                                    // connector and the reversed direction of an off-line rigid
                                    // connector. It stops once both are known.
                                    for (int j = 0; j < potentialOlet.Connectors.Count; j++)
                                    {
                                        if (potentialOlet.GetConnectorConnectionType(j).Equals(ConnectionType.Rigid))
                                        {
                                            Point3d potentialOletConnectorPoint = potentialOlet.GetConnectorEndPoint(j).ToPoint3d();

                                            if (this.geometry.IsPointOnCurve(straightPipeCenterline, potentialOletConnectorPoint))
                                            {
                                                connectorName = potentialOlet.Connectors[j].Info.Name;
                                                matingFound = true;
                                            }

                                            if (!this.geometry.IsPointOnCurve(straightPipeCenterline, potentialOletConnectorPoint))
                                            {
                                                Vector3d connectorDirectionVector = potentialOlet.GetConnectorDirectionVector(j).ToVector3d();
                                                oppositeDirectionVector = connectorDirectionVector.Negate();
                                                otherFound = true;
                                            }
                                        }

                                        if (matingFound && otherFound)
                                        {
                                            break;
                                        }
                                    }

                                    // This mate angle is not folded, so it can range from 0 to 180
                                    // degrees, unlike the 0–90 angle in the olet extractor. The
                                    // radial angle is measured about the reversed centerline
                                    // direction and can therefore run past 180 degrees.
                                    // MatingCLPipeOD comes from this straight pipe's own first
                                    // dimension.
                                    if (matingFound && otherFound)
                                        element.PipeCuts.Add(new PipeCut()
                                        {
                                            ConnectorName = connectorName,
                                            Distance = straightPipeCenterline.StartPoint.DistanceTo(connectorPoint),
                                            MateAngle = oppositeDirectionVector.GetAngleTo(straightPipeCenterline.Direction) * radiansToDegrees,
                                            MatingPartCadId = this.fabricationItemCache.GetHandle(potentialOlet),
                                            CutType = PipeCutType.Hole,
                                            RadialAngle = oppositeDirectionVector.GetAngleTo(straightPipeTopBottomVector, -straightPipeCenterline.Direction) * radiansToDegrees,
                                            MatingCLPipeOD = pipeCutService.GetPipeODforNominalDiameter(fabricationItem, fabricationItem.Dimensions[0].Value)
                                        });
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
