/*
 * Fans one drawing entity and its Fabrication item out to seven point extractors, all writing into
 * the same Element. Connector and centerline-intersection extractors receive both the entity and
 * the item. The dimension reference extractor receives only the entity. The four tap extractors
 * (olet-to-straight pipe, straight-to-olet pipe, straight-to-tap duct and tap-to-straight duct)
 * receive only the item. Each extractor is called exactly once per call, in a fixed order.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors.Points;

internal class PointSubExtractor : IEntityAndFabricationItemSubExtractor
{
    /// <summary>
    /// The first three are held by interface while the four tap extractors are held by their
    /// concrete types, even though the constructor takes concrete types for all seven.
    /// </summary>
    private readonly IEntityAndFabricationItemSubExtractor centerlineIntersectionPointExtractor;
    private readonly IEntityAndFabricationItemSubExtractor connectorPointExtractor;
    private readonly IEntitySubExtractor dimensionReferencePointExtractor;
    private readonly OletToStraightPipeConnectorPointExtractor oletToStraightPipeConnectorPointExtractor;
    private readonly StraightToOletPipeConnectorPointExtractor straightToOletPipeConnectorPointExtractor;
    private readonly StraightToTapDuctConnectorPointExtractor straightToTapDuctConnectorPointExtractor;
    private readonly TapToStraightDuctConnectorPointExtractor tapToStraightDuctConnectorPointExtractor;

    public PointSubExtractor(CenterlineIntersectionPointExtractor centerlineIntersectionPointExtractor,
        ConnectorPointExtractor connectorPointExtractor, DimensionReferencePointExtractor dimensionReferencePointExtractor,
        OletToStraightPipeConnectorPointExtractor oletToStraightPipeConnectorPointExtractor,
        StraightToOletPipeConnectorPointExtractor straightToOletPipeConnectorPointExtractor,
        StraightToTapDuctConnectorPointExtractor straightToTapDuctConnectorPointExtractor,
        TapToStraightDuctConnectorPointExtractor tapToStraightDuctConnectorPointExtractor)
    {
        this.centerlineIntersectionPointExtractor = centerlineIntersectionPointExtractor;
        this.connectorPointExtractor = connectorPointExtractor;
        this.dimensionReferencePointExtractor = dimensionReferencePointExtractor;
        this.oletToStraightPipeConnectorPointExtractor = oletToStraightPipeConnectorPointExtractor;
        this.straightToOletPipeConnectorPointExtractor = straightToOletPipeConnectorPointExtractor;
        this.straightToTapDuctConnectorPointExtractor = straightToTapDuctConnectorPointExtractor;
        this.tapToStraightDuctConnectorPointExtractor = tapToStraightDuctConnectorPointExtractor;
    }

    /// <summary>
    /// Every extractor gets the same element instance; the straight-to-olet and duct tap extractors
    /// look the item up in their own cache and leave the element unchanged when the item is not of
    /// their kind.
    /// </summary>
    public void ProcessEntityAndFabricationItem(Element element, Entity entity, Item fabricationItem)
    {
        connectorPointExtractor.ProcessEntityAndFabricationItem(element, entity, fabricationItem);
        centerlineIntersectionPointExtractor.ProcessEntityAndFabricationItem(element, entity, fabricationItem);
        // Only the entity is passed here, so dimension reference points do not depend on the
        // Fabrication item.
        dimensionReferencePointExtractor.ProcessEntity(element, entity);
        oletToStraightPipeConnectorPointExtractor.ProcessFabricationItem(element, fabricationItem);
        straightToOletPipeConnectorPointExtractor.ProcessFabricationItem(element, fabricationItem);
        straightToTapDuctConnectorPointExtractor.ProcessFabricationItem(element, fabricationItem);
        tapToStraightDuctConnectorPointExtractor.ProcessFabricationItem(element, fabricationItem);
    }
}
