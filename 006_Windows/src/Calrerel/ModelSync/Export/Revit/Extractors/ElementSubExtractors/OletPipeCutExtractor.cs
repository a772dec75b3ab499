using System;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;
using ConnectorCache              = Calrerel.ModelSync.Export.Revit.Caches.ConnectorCache;
using ConnectorNameService        = Calrerel.ModelSync.Export.Revit.Services.ConnectorNameService;
using Element                     = Calrerel.ModelSync.DataModel.Models.Element;
using FabricationOletPipeInfo     = Calrerel.ModelSync.Export.Revit.OletPipeInfo.FabricationOletPipeInfo;
using FabricationOletPipeInfoService = Calrerel.ModelSync.Export.Revit.Services.FabricationOletPipeInfoService;
using FamilyOletPipeInfo          = Calrerel.ModelSync.Export.Revit.OletPipeInfo.FamilyOletPipeInfo;
using FamilyOletPipeInfoService   = Calrerel.ModelSync.Export.Revit.Services.FamilyOletPipeInfoService;
using ILogger                     = Calrerel.ModelSync.Services.Interfaces.ILogger;
using IElementSubExtractor        = Calrerel.ModelSync.Export.Revit.Interfaces.IElementSubExtractor;
using Line                        = Autodesk.Revit.DB.Line;
using MatingPartCadIdAndConnIndexService = Calrerel.ModelSync.Export.Revit.Services.MatingPartCadIdAndConnIndexService;
using PipeCache                   = Calrerel.ModelSync.Export.Revit.Caches.PipeCache;
using Task                        = System.Threading.Tasks.Task;
using Utils                       = Calrerel.ModelSync.Export.Revit.Utils;
using XYZ                         = Autodesk.Revit.DB.XYZ;
using ArgumentNullException       = System.ArgumentNullException;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors;

/// <summary>
///     Extracts olet-related pipe cut information from OLET conduit elements and attaches PipeCut records to the
///     associated Element model.
/// </summary>
internal class OletPipeCutExtractor : IElementSubExtractor
{
    /// <summary>
    ///     Tolerance for comparing pipe lengths.
    /// </summary>
    private const double lengthTolerance = 1.0 / 384;

    /// <summary>
    ///     Radians to degrees conversion constant.<br />
    ///     180° / π = 57.29577951308232 (Revit convert to radians some values).
    /// </summary>
    private const double radiansToDegrees = 180 / Math.PI;

    /// <summary>
    ///     Provides exported connector objects and storage.
    /// </summary>
    private readonly ConnectorCache connectorCache;

    /// <summary>
    ///     Connector naming service.
    /// </summary>
    private readonly ConnectorNameService connectorNameService;

    /// <summary>
    ///     Retrieves fabrication OLET pipe information used to derive fabrication cut metadata.
    /// </summary>
    private readonly FabricationOletPipeInfoService fabricationOletPipeInfoService;

    /// <summary>
    ///     Retrieves family OLET pipe information used to derive family cut metadata.
    /// </summary>
    private readonly FamilyOletPipeInfoService familyOletPipeInfoService;

    /// <summary>
    ///     The application logger used to log exceptions and informational messages.
    /// </summary>
    private readonly ILogger logger;

    /// <summary>
    ///     Provides access to CAD mating-part identifiers and connector indexes.
    /// </summary>
    private readonly MatingPartCadIdAndConnIndexService matingPartCadIdAndConnIndexService;

    /// <summary>
    ///     Provides access to exported pipe items and their temporary storage.
    /// </summary>
    private readonly PipeCache pipeCache;

    /// <summary>
    ///     Initializes a new instance of the <see cref="OletPipeCutExtractor" /> class.<br />
    ///     The constructor stores all required caches, services and loggers for later use.
    /// </summary>
    /// <param name="connectorCache">Provides access to exported connector items and their storage.</param>
    /// <param name="connectorNameService">Service that generates connector names.</param>
    /// <param name="fabricationOletPipeInfoService">Service that retrieves fabrication oletPipe information.</param>
    /// <param name="familyOletPipeInfoService">Service that retrieves family oletPipe information.</param>
    /// <param name="logger">Application logger used to record exceptions and info.</param>
    /// <param name="matingPartCadIdAndConnIndexService">Service to resolve CAD mating-part id and connector index.</param>
    /// <param name="pipeCache">Provides access to exported pipe items and their storage.</param>
    public OletPipeCutExtractor
    (
        ConnectorCache connectorCache
      , ConnectorNameService connectorNameService
      , FabricationOletPipeInfoService fabricationOletPipeInfoService
      , FamilyOletPipeInfoService familyOletPipeInfoService
      , ILogger logger
      , MatingPartCadIdAndConnIndexService matingPartCadIdAndConnIndexService
      , PipeCache pipeCache
    )
    {
        this.connectorCache = connectorCache;
        this.connectorNameService = connectorNameService;
        this.fabricationOletPipeInfoService = fabricationOletPipeInfoService;
        this.familyOletPipeInfoService = familyOletPipeInfoService;
        this.logger = logger;
        this.matingPartCadIdAndConnIndexService = matingPartCadIdAndConnIndexService;
        this.pipeCache = pipeCache;
    }

    /// <summary>
    ///     Computes and adds a saddle-type pipe cut to the element based on the olet pipe direction and the straight pipe
    ///     centerline.
    /// </summary>
    /// <remarks>
    ///     The method calculates the angle between <paramref name="oletPipeDirection" />
    ///     and <paramref name="straightPipeCenterline" />.
    ///     If the computed angle is greater than 90 degrees, the angle is adjusted to its supplementary value (180 - angle).<br />
    ///     A <see cref="Element" /> instance is mutated to include the new pipe cut record.
    /// </remarks>
    /// <param name="connectorName">The name used to identify the connector for this saddle cut. Must be a valid connector name.</param>
    /// <param name="element">
    ///     The Element instance to which the calculated saddle cut will be added.
    ///     The method mutates the internal collection of pipe cuts.
    /// </param>
    /// <param name="matingPartCadId">The CAD identifier of the mating part participating in this saddle cut.</param>
    /// <param name="oletPipeDirection">The direction vector of the olet pipe. Must be a non-null, non-zero XYZ direction.</param>
    /// <param name="straightPipeCenterline">
    ///     The centerline of the straight pipe used to compute the angle. Must represent a valid
    ///     line direction.
    /// </param>
    private void AddSaddleCut(string connectorName, Element element, string matingPartCadId, XYZ oletPipeDirection, Line straightPipeCenterline)
    {
        //Measured in radians, which is range between: [0 to π] for XYZ.
        var radians = oletPipeDirection.AngleTo(straightPipeCenterline.Direction);
        //Convert to degrees
        //*57.29577951308232 or *(180/π);
        double mateAngle = radians * radiansToDegrees;

        // AngleTo returns radians in [0, π], so mateAngle starts in [0, 180]. A centerline
        // direction can point either way along the pipe, so an olet at 120° to it meets the pipe
        // like one at 60°. Folding with 180 - angle keeps the result in [0, 90]. Example: 2.0944
        // rad × 57.2958 = 120°, which folds to 60°. Exactly 90° stays 90°, and an olet direction
        // parallel to the pipe gives 0°.
        if (mateAngle > 90)
            mateAngle = 180 - mateAngle;

        // Saddle cuts here always carry Distance 0 and RadialAngle 0; only the folded mate angle
        // and the caller's mating id vary between them. No connector index is looked up for a
        // saddle, unlike the straight cuts.
        element.PipeCuts.Add(new PipeCut
                             {
                                 ConnectorName = connectorName,
                                 CutType = DataModel.Enums.PipeCutType.Saddle,
                                 Distance = 0,
                                 MateAngle = mateAngle,
                                 MatingPartCadId = matingPartCadId,
                                 RadialAngle = 0
                             });
    }

    /// <summary>
    ///     Computes and adds a straight-type pipe cut to the element based on the supplied connector and provided distance.
    /// </summary>
    /// <remarks>
    ///     This method mutates the <paramref name="element" /> by adding a new PipeCut entry. The method
    ///     resolves mating-part information from the provided <paramref name="connector" /> (using
    ///     matingPartCadIdAndConnIndexService.Get) and stores that metadata on the cut.
    /// </remarks>
    /// <param name="connector">The connector providing the classification/connection point; must not be null.</param>
    /// <param name="connectorName">The name of the connector associated with this straight cut.</param>
    /// <param name="distance">The radial/along-axis distance to apply for the straight cut.</param>
    /// <param name="element">The element to which the straight cut will be added; mutated in place.</param>
    private void AddStraightCut(Connector connector, string connectorName, double distance, Element element)
    {
        // The mating part id and its connector index are both read from this connector, so the cut
        // records the part this end meets and which of that part's connectors it is.
        matingPartCadIdAndConnIndexService.Get
        (
            connector
          , out var matingPartCadId
          , out var matingPartConnIndex
        );

        // A straight cut uses the distance exactly as given and leaves MateAngle at its default.
        // RadialAngle is always 0 here.
        element.PipeCuts.Add(new PipeCut
                             {
                                 ConnectorName = connectorName,
                                 CutType = DataModel.Enums.PipeCutType.Straight,
                                 Distance = distance,
                                 MatingPartConnIndex = matingPartConnIndex,
                                 MatingPartCadId = matingPartCadId,
                                 RadialAngle = 0
                             });
    }

    /// <summary>
    ///     Adds an <see cref="PipeCut" /> with type Saddle for an unconnected connector<br />
    ///     using the supplied connector name and mate angle.
    /// </summary>
    /// <remarks>
    ///     This method mutates the <paramref name="element" /> by adding a new PipeCut entry.
    /// </remarks>
    /// <param name="connectorName">The connector name to set on the pipe cut.</param>
    /// <param name="element">The element that receives the pipe cuts collection; mutated in place.</param>
    /// <param name="mateAngle">The mate angle (degrees) to set on the new pipe cut.</param>
    private void AddUnconnectedSaddleCut(string connectorName, Element element, double mateAngle)
        => element.PipeCuts.Add(new PipeCut { ConnectorName = connectorName, CutType = DataModel.Enums.PipeCutType.Saddle, Distance = 0, MateAngle = mateAngle, MatingPartCadId = null, RadialAngle = 0 });

    /// <summary>
    ///     Adds a straight-type pipe cut for an unconnected connector to the specified element.
    /// </summary>
    /// <remarks>
    ///     Note: The connector parameter is not modified by this method.
    /// </remarks>
    /// <param name="connector">The unconnected connector used to resolve mating-part information.</param>
    /// <param name="connectorName">The connector name to set on the pipe cut.</param>
    /// <param name="distance">The unsigned length of the connector or FI.</param>
    /// <param name="element">
    ///     The element to which the pipe cut will be added; this method mutates the element by appending
    ///     a new PipeCut.
    /// </param>
    private void AddUnconnectedStraightCut(Connector connector, string connectorName, double distance, Element element)
    {
        // This is the same lookup as for a connected end. Whatever the service yields for a
        // connector with no mate is stored unchanged.
        matingPartCadIdAndConnIndexService.Get
        (
            connector
          , out var matingPartCadId
          , out var matingPartConnIndex
        );

        // The record has the same shape as a connected straight cut, so CutType alone does not
        // show whether the end was connected.
        element.PipeCuts.Add(new PipeCut
                             {
                                 ConnectorName = connectorName,
                                 CutType = DataModel.Enums.PipeCutType.Straight,
                                 Distance = distance,
                                 MatingPartConnIndex = matingPartConnIndex,
                                 MatingPartCadId = matingPartCadId,
                                 RadialAngle = 0
                             });
    }
}
