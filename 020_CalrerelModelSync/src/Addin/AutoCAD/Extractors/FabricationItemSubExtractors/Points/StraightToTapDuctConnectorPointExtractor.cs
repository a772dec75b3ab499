/*
 * Adds tap connector points to a straight duct's element for each tap duct fitted on it, using
 * separate geometry for rectangular and round straights. An item is handled only if the duct cache
 * knows it as a straight duct. If the cache also holds a rectangular model for the same id, the
 * test uses the duct's face vertices; otherwise the round path uses its centerline. In both paths
 * the tap-duct R-tree supplies candidates that intersect the straight. Each tap that the service
 * places on the straight becomes a TapConnector point carrying the tap's handle.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors.Points;

internal class StraightToTapDuctConnectorPointExtractor : IFabricationItemSubExtractor
{
    private readonly DuctCache ductCache;
    private readonly FabricationItemCache fabricationItemCache;
    private readonly RTreeService rTreeService;
    private readonly TapConnectionService tapConnectionService;

    public StraightToTapDuctConnectorPointExtractor(DuctCache ductCache, FabricationItemCache fabricationItemCache,
        RTreeService rTreeService, TapConnectionService tapConnectionService)
    {
        this.ductCache = ductCache;
        this.fabricationItemCache = fabricationItemCache;
        this.rTreeService = rTreeService;
        this.tapConnectionService = tapConnectionService;
    }

    public void ProcessFabricationItem(Element element, Item fabricationItem)
    {
        // Items that are not cached straight ducts return without touching the element.
        if (ductCache.TryGetFabricationStraightDuct(fabricationItem.UniqueId, out var fabricationStraightDuctItem))
        {
            // Any straight duct without a rectangular entry is treated as round, so it takes the
            // centerline-only test.
            if (ductCache.TryGetStraightRectangularDuct(fabricationItem.UniqueId, out var straightDuct))
                ProcessStraightRectangularDuct(element, fabricationStraightDuctItem, straightDuct);
            else
                ProcessStraightRoundDuct(element, fabricationStraightDuctItem);
        }
    }

    /// <summary>
    /// straightDuct is the Fabrication item, and straightRectangularDuct is the cached rectangular
    /// model for the same unique id.
    /// </summary>
    private void ProcessStraightRectangularDuct(Element element, Item straightDuct, RectangularDuct straightRectangularDuct)
    {
        if (tapConnectionService.TryGetCenterline(straightDuct, out var straightDuctCenterline))
        {
            // The face vertices are built from the centerline and from connector 0's depth and
            // width vectors, converted to AutoCAD vectors, so a tap is tested against the duct's
            // faces rather than its axis.
            var straightRectangularDuctFaceVertices = tapConnectionService.GetFaceVertices(straightRectangularDuct,
                straightDuctCenterline, straightDuct.GetConnectorDepthVector(0).ToVector3d(),
                straightDuct.GetConnectorWidthVector(0).ToVector3d());

            // The R-tree query runs only when a centerline was found, because the face vertices
            // depend on it.
            foreach (var fabricationTapItem in
                     rTreeService.Intersects(straightDuct, ductCache.GetFabricationTapDuctItemTree()))
                if (tapConnectionService.TryGetCenterline(fabricationTapItem, out var tapDuctCenterline) &&
                    tapConnectionService.IsTapOnStraight(straightRectangularDuctFaceVertices, tapDuctCenterline, out var direction,
                        out var location))
                    element.ConnectorPoints.Add(new ConnectorPoint
                    {
                        Direction = direction,
                        Location = location,
                        MatingElementUniqueId = fabricationItemCache.GetHandle(fabricationTapItem),
                        PointType = PointType.TapConnector
                    });
        }
    }

    /// <summary>
    /// For round straights the tap's centerline is tested against the straight's centerline alone,
    /// with no face geometry.
    /// </summary>
    private void ProcessStraightRoundDuct(Element element, Item straightDuct)
    {
        if (tapConnectionService.TryGetCenterline(straightDuct, out var straightDuctCenterline))
            foreach (var fabricationTapItem in
                     rTreeService.Intersects(straightDuct, ductCache.GetFabricationTapDuctItemTree()))
                if (tapConnectionService.TryGetCenterline(fabricationTapItem, out var tapDuctCenterline) &&
                    tapConnectionService.IsTapOnStraight(straightDuctCenterline, tapDuctCenterline, out var direction,
                        out var location))
                    element.ConnectorPoints.Add(new ConnectorPoint
                    {
                        Direction = direction,
                        Location = location,
                        MatingElementUniqueId = fabricationItemCache.GetHandle(fabricationTapItem),
                        PointType = PointType.TapConnector
                    });
    }
}
