/*
 * Adds connector points where an olet meets straight pipes. The item must be found in the olet
 * cache by its UniqueId and must have a centerline. Straight pipes whose bounds intersect it in
 * the R-tree are then checked one by one. Each straight pipe that has a centerline and passes the
 * tap-on-straight test adds one connector point. That point takes its location and direction from
 * the test and records the pipe's handle as the mating element.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Autodesk.AutoCAD.Geometry;
using Autodesk.Fabrication;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Point3D = Calrerel.Common.Geometry.Point3D;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors.Points
{
    internal class OletToStraightPipeConnectorPointExtractor : IFabricationItemSubExtractor
    {
        private readonly FabricationItemCache fabricationItemCache;
        private readonly PipeCache pipeCache;
        private readonly RTreeService rTreeService;
        private readonly TapConnectionService tapConnectionService;

        public OletToStraightPipeConnectorPointExtractor(FabricationItemCache fabricationItemCache,
                                                         PipeCache pipeCache,
                                                         RTreeService rTreeService,
                                                         TapConnectionService tapConnectionService)
        {
            this.fabricationItemCache = fabricationItemCache;
            this.pipeCache = pipeCache;
            this.rTreeService = rTreeService;
            this.tapConnectionService = tapConnectionService;
        }

        public void ProcessFabricationItem(Element element, Item fabricationItem)
        {
            // Items not in the olet cache, or for which no centerline can be obtained, add
            // nothing.
            if (pipeCache.TryGetFabricationOletPipe(fabricationItem.UniqueId, out Item fabricationOletPipe) && tapConnectionService.TryGetCenterline(fabricationOletPipe, out LineSegment3d oletPipeCenterline))
            {
                IEnumerable<Item> fabricationStraightPipes = rTreeService.Intersects(fabricationOletPipe, pipeCache.GetFabricationStraightPipeItemTree());
                foreach (Item fabricationStraightPipe in fabricationStraightPipes)
                {
                    // The up vector returned by the tap test becomes the connector direction. No
                    // UpVector is set on the connector point itself.
                    if (tapConnectionService.TryGetCenterline(fabricationStraightPipe, out LineSegment3d straightPipeCenterline) && tapConnectionService.IsTapOnStraight(straightPipeCenterline, oletPipeCenterline, out Vector3D upVector, out Point3D point))
                    {
                        element.ConnectorPoints.Add(new ConnectorPoint()
                        {
                            Direction = upVector,
                            Location = point,
                            MatingElementUniqueId = fabricationItemCache.GetHandle(fabricationStraightPipe),
                            PointType = PointType.Connector
                        });
                    }
                }
            }
        }
    }
}
