/*
 * Mirrors the straight-to-tap extractor: it adds connector points to a tap duct's element for each
 * straight duct the tap sits on. The tap is found in the duct cache and its centerline is built
 * once. Every straight duct from the R-tree that intersects the tap is then tested, by face
 * vertices when the cache has a rectangular model for it and by centerline otherwise. Matches are
 * recorded as plain Connector points whose mating id is the straight duct's handle; the straight
 * side records TapConnector points for the same contact.
 */
using Autodesk.AutoCAD.Geometry;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors.Points;

internal class TapToStraightDuctConnectorPointExtractor : IFabricationItemSubExtractor
{
    private readonly DuctCache ductCache;
    private readonly FabricationItemCache fabricationItemCache;
    private readonly RTreeService rTreeService;
    private readonly TapConnectionService tapConnectionService;

    public TapToStraightDuctConnectorPointExtractor(DuctCache ductCache, FabricationItemCache fabricationItemCache,
        RTreeService rTreeService, TapConnectionService tapConnectionService)
    {
        this.ductCache = ductCache;
        this.fabricationItemCache = fabricationItemCache;
        this.rTreeService = rTreeService;
        this.tapConnectionService = tapConnectionService;
    }

    public void ProcessFabricationItem(Element element, Item fabricationItem)
    {
        // If the item is not a cached tap duct, or its centerline cannot be built, no straights
        // are examined.
        if (ductCache.TryGetFabricationTapDuct(fabricationItem.UniqueId, out var fabricationTapDuctItem) &&
            tapConnectionService.TryGetCenterline(fabricationTapDuctItem, out var tapDuctCenterline))
            foreach (var fabricationStraightDuct in
                     rTreeService.Intersects(fabricationTapDuctItem, ductCache.GetFabricationStraightDuctItemTree()))
            {
                // A straight without a rectangular entry in the cache takes the round path.
                if (ductCache.TryGetStraightRectangularDuct(fabricationStraightDuct.UniqueId,
                        out var straightDuct))
                    ProcessStraightRectangularDuct(element, fabricationStraightDuct, straightDuct, tapDuctCenterline);
                else
                    ProcessStraightRoundDuct(element, fabricationStraightDuct, tapDuctCenterline);
            }
    }

    /// <summary>
    /// The tap centerline is computed once by the caller and reused for every candidate straight.
    /// </summary>
    private void ProcessStraightRectangularDuct(Element element, Item straightDuct, RectangularDuct straightRectangularDuct,
        LineSegment3d tapDuctCenterline)
    {
        // A straight whose centerline cannot be built adds nothing, and the loop moves on to the
        // next candidate.
        if (tapConnectionService.TryGetCenterline(straightDuct, out var straightDuctCenterline))
        {
            // As on the straight side, the faces come from connector 0's depth and width vectors,
            // so both extractors test the same rectangular geometry.
            var straightRectangularDuctFaceVertices = tapConnectionService.GetFaceVertices(straightRectangularDuct, straightDuctCenterline,
                straightDuct.GetConnectorDepthVector(0).ToVector3d(), straightDuct.GetConnectorWidthVector(0).ToVector3d());

            // The point type is Connector here, while the straight-side extractor uses
            // TapConnector, so each end of the tap-to-straight joint is recorded from its own
            // element.
            if (tapConnectionService.IsTapOnStraight(straightRectangularDuctFaceVertices, tapDuctCenterline,
                    out var direction, out var location))
                element.ConnectorPoints.Add(new ConnectorPoint
                {
                    Direction = direction,
                    Location = location,
                    MatingElementUniqueId = fabricationItemCache.GetHandle(straightDuct),
                    PointType = PointType.Connector
                });
        }
    }

    private void ProcessStraightRoundDuct(Element element, Item straightDuct, LineSegment3d tapDuctCenterline)
    {
        if (tapConnectionService.TryGetCenterline(straightDuct, out var straightDuctCenterline) &&
            tapConnectionService.IsTapOnStraight(straightDuctCenterline, tapDuctCenterline, out var direction,
                out var location))
            element.ConnectorPoints.Add(new ConnectorPoint
            {
                Direction = direction,
                Location = location,
                MatingElementUniqueId = fabricationItemCache.GetHandle(straightDuct),
                PointType = PointType.Connector
            });
    }
}
