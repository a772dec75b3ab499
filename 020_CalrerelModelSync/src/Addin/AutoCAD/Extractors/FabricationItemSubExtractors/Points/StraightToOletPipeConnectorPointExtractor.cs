/*
 * Adds tap connector points to a straight pipe's element for each olet that sits on it. The
 * straight pipe is found by the item's unique id in the pipe cache and its centerline is built.
 * The R-tree of olet items is then queried for items that intersect the pipe. Each candidate whose
 * centerline the tap service places on the straight yields a point carrying the service's
 * direction and location and the olet's handle.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors.Points;

internal class StraightToOletPipeConnectorPointExtractor : IFabricationItemSubExtractor
{
    private readonly FabricationItemCache fabricationItemCache;
    private readonly PipeCache pipeCache;
    private readonly RTreeService rTreeService;
    private readonly TapConnectionService tapConnectionService;

    public StraightToOletPipeConnectorPointExtractor(FabricationItemCache fabricationItemCache, PipeCache pipeCache,
        RTreeService rTreeService, TapConnectionService tapConnectionService)
    {
        this.fabricationItemCache = fabricationItemCache;
        this.pipeCache = pipeCache;
        this.rTreeService = rTreeService;
        this.tapConnectionService = tapConnectionService;
    }

    public void ProcessFabricationItem(Element element, Item fabricationItem)
    {
        // Both lookups must succeed; an item that is not a cached straight pipe, or whose
        // centerline cannot be built, adds no points.
        if (pipeCache.TryGetFabricationStraightPipe(fabricationItem.UniqueId, out var fabricationStraightPipe) &&
            tapConnectionService.TryGetCenterline(fabricationStraightPipe, out var straightPipeCenterline))
            foreach (var fabricationOletItem in rTreeService.Intersects(fabricationStraightPipe,
                         pipeCache.GetFabricationOletPipeItemTree()))
                if (tapConnectionService.TryGetCenterline(fabricationOletItem, out var oletPipeCenterline) &&
                    tapConnectionService.IsTapOnStraight(straightPipeCenterline, oletPipeCenterline, out var direction,
                        out var location))
                    element.ConnectorPoints.Add(new ConnectorPoint
                    {
                        Direction = direction,
                        Location = location,
                        MatingElementUniqueId = fabricationItemCache.GetHandle(fabricationOletItem),
                        PointType = PointType.TapConnector
                    });
    }
}
