/*
 * Adds pipe cuts to an element whose fabrication item has pattern number 2875. It first searches
 * an R-tree of straight pipes for one whose centerline passes through a rigid connector of the
 * item. If one is found, the connector on that line gets a saddle cut and the connector off it
 * gets a straight cut, with a mating angle taken from the geometry. If none is found, it falls
 * back to fixed connector positions, a 90 degree angle and a pipe OD looked up from the item's
 * first dimension. AddOletCuts always writes the two cuts as a pair.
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
    internal class FabricationOletPipeCutExtractor : IFabricationItemSubExtractor
    {
        private readonly Geometry geometry;
        private readonly PipeCache pipeCache;
        private readonly PipeCutService pipeCutService;
        private readonly RTreeService rTreeService;
        /// <summary>
        /// GetAngleTo returns radians, so angles are scaled by 180/π; for example π/3 becomes 60.
        /// </summary>
        private const double radiansToDegrees = 180.0 / Math.PI;
        private readonly FabricationItemCache fabricationItemCache;

        public FabricationOletPipeCutExtractor(Geometry geometry,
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

        /// <summary>
        /// Items with any other pattern number are left untouched.
        /// </summary>
        public void ProcessFabricationItem(Element element, Item fabricationItem)
        {
            if (fabricationItem.PatternNumber.Equals(2875))
            {
                // On success straightPipeCenterline is the line between the matched pipe's two
                // connector end points.
                if (TryGetFabricationStraightPipeItem(fabricationItem, out Item straightPipe, out LineSegment3d straightPipeCenterline))
                {
                    double angle = 0;
                    Point3d straightPipeConnectorPoint = Point3d.Origin;
                    Point3d oletConnectorPoint = Point3d.Origin;
                    string straightPipeConnectorName = string.Empty;
                    string otherConnectorName = string.Empty;
                    bool matingFound = false;
                    bool otherFound = false;
                    // Non-rigid connectors are skipped. Both flags must be set before anything is
                    // written, so an item whose rigid connectors all lie on the centerline, or all
                    // lie off it, adds no cuts.
                    for (int i = 0; i < fabricationItem.Connectors.Count; i++)
                    {
                        ConnectionType connectionType = fabricationItem.GetConnectorConnectionType(i);
                        if (connectionType.Equals(ConnectionType.Rigid))
                        {
                            Point3d connectorPoint = fabricationItem.GetConnectorEndPoint(i).ToPoint3d();
                            if (this.geometry.IsPointOnCurve(straightPipeCenterline, connectorPoint))
                            {
                                straightPipeConnectorName = fabricationItem.Connectors[i].Info.Name;
                                straightPipeConnectorPoint = connectorPoint;
                                matingFound = true;
                            }
                            else if (!this.geometry.IsPointOnCurve(straightPipeCenterline, connectorPoint))
                            {
                                otherConnectorName = fabricationItem.Connectors[i].Info.Name;
                                oletConnectorPoint = connectorPoint;
                                Vector3d connectorDirectionVector = fabricationItem.GetConnectorDirectionVector(i).ToVector3d();
                                Vector3d oppositeDirectionVector = connectorDirectionVector.Negate();
                                angle = oppositeDirectionVector.GetAngleTo(straightPipeCenterline.Direction);
                                angle = angle * radiansToDegrees;
                                // Folds the angle into 0–90 so the result does not depend on which
                                // way the centerline runs; for example 120 becomes 180 − 120 = 60.
                                if (angle > 90)
                                {
                                    angle = 180 - angle;
                                }
                                otherFound = true;
                            }
                        }

                        // Returns as soon as one on-line and one off-line connector are both
                        // known, so later connectors cannot add a second pair. No pipe OD is
                        // passed here, so MatingCLPipeOD keeps the default of −1.
                        if (matingFound && otherFound)
                        {
                            AddOletCuts(element, angle, straightPipeConnectorName, straightPipeConnectorPoint, otherConnectorName, oletConnectorPoint, fabricationItemCache.GetHandle(straightPipe));
                            return;
                        }
                    }
                }
                else
                {
                    // Without a matching straight pipe, the mating angle is fixed at 90 and the
                    // pipe OD comes from the nominal diameter in this item's own first dimension.
                    int connectorCount = fabricationItem.Connectors.Count;
                    string handle = fabricationItemCache.GetHandle(fabricationItem);
                    // Only two- or three-connector items are handled; any other connector count
                    // adds no cuts.
                    if (connectorCount == 2)
                    {
                        // All arguments are evaluated before AddOletCuts runs. If reading end
                        // points, dimensions or the OD throws, the exception is swallowed and no
                        // cut is added.
                        try
                        {
                            Point3d connector1 = fabricationItem.GetConnectorEndPoint(1).ToPoint3d();
                            Point3d connector0 = fabricationItem.GetConnectorEndPoint(0).ToPoint3d();
                            AddOletCuts(element,
                                        matingAngle: 90,
                                        oletMatingConnectorName: fabricationItem.Connectors[0].Info.Name,
                                        oletMatingConnectorPoint: connector1,
                                        oletOtherConnectorName: fabricationItem.Connectors[1].Info.Name,
                                        oletOtherConnectorPoint: connector0,
                                        straightPipeCadId: null,
                                        straightPipeOD: this.pipeCutService.GetPipeODforNominalDiameter(fabricationItem, fabricationItem.Dimensions[0].Value));
                        }
                        catch (Exception)
                        {
                        }
                    }
                    else if (connectorCount == 3)
                    {
                        // Same as the two-connector case, but it uses connector 2 as the last
                        // connector instead of connector 1.
                        try
                        {
                            Point3d connector2 = fabricationItem.GetConnectorEndPoint(2).ToPoint3d();
                            Point3d connector0 = fabricationItem.GetConnectorEndPoint(0).ToPoint3d();
                            AddOletCuts(element,
                                        matingAngle: 90,
                                        oletMatingConnectorName: fabricationItem.Connectors[0].Info.Name,
                                        oletMatingConnectorPoint: connector2,
                                        oletOtherConnectorName: fabricationItem.Connectors[2].Info.Name,
                                        oletOtherConnectorPoint: connector0,
                                        straightPipeCadId: null,
                                        straightPipeOD: this.pipeCutService.GetPipeODforNominalDiameter(fabricationItem, fabricationItem.Dimensions[0].Value));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes a saddle cut at distance 0 on the mating connector, which records the angle,
        /// mating pipe id and OD. It then writes a straight cut on the other connector at the
        /// straight-line distance between the two connector points. straightPipeOD stays −1 when
        /// the caller has no OD to give.
        /// </summary>
        private void AddOletCuts(Element element,
                                 double matingAngle,
                                 string oletMatingConnectorName,
                                 Point3d oletMatingConnectorPoint,
                                 string oletOtherConnectorName,
                                 Point3d oletOtherConnectorPoint,
                                 string straightPipeCadId,
                                 double straightPipeOD = -1)
        {
            element.PipeCuts.Add(new PipeCut()
            {
                ConnectorName = oletMatingConnectorName,
                Distance = 0,
                MateAngle = matingAngle,
                MatingPartCadId = straightPipeCadId,
                CutType = PipeCutType.Saddle,
                RadialAngle = 0,
                MatingCLPipeOD = straightPipeOD
            });

            element.PipeCuts.Add(new PipeCut()
            {
                ConnectorName = oletOtherConnectorName,
                Distance = oletMatingConnectorPoint.DistanceTo(oletOtherConnectorPoint),
                CutType = PipeCutType.Straight,
                RadialAngle = 0
            });
        }

        /// <summary>
        /// Queries the straight pipe R-tree for items whose bounds intersect the olet and keeps
        /// only candidates with exactly two connectors. The first candidate whose
        /// connector-to-connector line passes through any rigid olet connector is returned. When
        /// the method returns false, the centerline out value may still hold the last candidate's
        /// line, so callers read it only on true.
        /// </summary>
        private bool TryGetFabricationStraightPipeItem(Item fabricationOletPipeItem, out Item straightPipe, out LineSegment3d straightPipeCenterline)
        {
            bool tryGetFabricationStraightPipeItem = false;
            straightPipe = null;
            straightPipeCenterline = null;
            IEnumerable<Item> potentialStraightPipes = this.rTreeService.Intersects(fabricationOletPipeItem, pipeCache.GetFabricationStraightPipeItemTree());
            foreach (Item potentialStraightPipe in potentialStraightPipes)
            {
                if (potentialStraightPipe.Connectors.Count.Equals(2))
                {
                    straightPipeCenterline = new LineSegment3d(potentialStraightPipe.GetConnectorEndPoint(0).ToPoint3d(), potentialStraightPipe.GetConnectorEndPoint(1).ToPoint3d());
                    for (int i = 0; i < fabricationOletPipeItem.Connectors.Count; i++)
                    {
                        if (fabricationOletPipeItem.GetConnectorConnectionType(i).Equals(ConnectionType.Rigid))
                        {
                            Point3d connectorPoint = fabricationOletPipeItem.GetConnectorEndPoint(i).ToPoint3d();
                            if (this.geometry.IsPointOnCurve(straightPipeCenterline, connectorPoint))
                            {
                                straightPipe = potentialStraightPipe;
                                tryGetFabricationStraightPipeItem = true;
                                break;
                            }
                        }
                    }

                    // Leaves the candidate loop as soon as the inner connector loop has found a
                    // match, so the first hit in R-tree order wins.
                    if (tryGetFabricationStraightPipeItem)
                    {
                        break;
                    }
                }
            }

            return tryGetFabricationStraightPipeItem;
        }
    }
}
