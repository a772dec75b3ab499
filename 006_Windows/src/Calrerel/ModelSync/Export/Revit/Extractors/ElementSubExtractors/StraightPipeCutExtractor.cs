/*
 * Adds pipe cut records to straight pipes. A qualifying pipe is one the cache marks as straight,
 * with exactly two End connectors at least 1/32 inch apart. It gets a straight cut at each end, at
 * distance 0 and at the pipe length, and a hole cut for each olet pipe joined through the pipe's
 * Curve connectors. Hole cut geometry comes from the fabrication olet service, or from the family
 * olet service when the fabrication service cannot provide it.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extractors;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors
{
    class StraightPipeCutExtractor : IElementSubExtractor
    {
        #region Fields

        private readonly ConnectorCache connectorCache;
        private readonly ConnectorNameService connectorNameService;
        private readonly FabricationOletPipeInfoService fabricationOletPipeInfoService;
        private readonly FamilyOletPipeInfoService familyOletPipeInfoService;
        /// <summary>
        /// 1/32 inch expressed in feet: 1 / 32 / 12 is about 0.0026.
        /// </summary>
        private const double lengthTolerance = 1 / 32.0 / 12;
        private readonly ILogger logger;
        private readonly MatingPartCadIdAndConnIndexService matingPartCadIdAndConnIndexService;
        private readonly PipeCache pipeCache;
        /// <summary>
        /// 180 divided by pi, used to report AngleTo and AngleOnPlaneTo results in degrees.
        /// </summary>
        private const double radiansToDegrees = 57.295779513082320876798154814105;

        #endregion

        #region Constructors

        public StraightPipeCutExtractor(ConnectorCache connectorCache, ConnectorNameService connectorNameService,
            FabricationOletPipeInfoService fabricationOletPipeInfoService, FamilyOletPipeInfoService familyOletPipeInfoService, ILogger logger,
            MatingPartCadIdAndConnIndexService matingPartCadIdAndConnIndexService, PipeCache pipeCache)
        {
            this.connectorCache = connectorCache;
            this.connectorNameService = connectorNameService;
            this.fabricationOletPipeInfoService = fabricationOletPipeInfoService;
            this.familyOletPipeInfoService = familyOletPipeInfoService;
            this.logger = logger;
            this.matingPartCadIdAndConnIndexService = matingPartCadIdAndConnIndexService;
            this.pipeCache = pipeCache;
        }

        #endregion

        #region Methods

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {
            if (pipeCache.IsStraightPipe(revitElement.Id))
            {
                var connectors = connectorCache.GetConnectors(revitElement).Where(x => x.ConnectorType.Equals(ConnectorType.End));
                // Pipes with any other number of End connectors get no cuts.
                if (connectors.Count() == 2)
                {
                    // First and Last follow the cache's connector order, so connector0 defines
                    // distance 0 and is the measuring origin for hole cuts.
                    var connector0 = connectors.First();
                    var connector1 = connectors.Last();
                    var lcsOrigin = connector0.Origin;
                    var originB = connector1.Origin;
                    // Shorter pipes are logged and skipped before Line.CreateBound is called with
                    // the two origins.
                    if (lcsOrigin.DistanceTo(originB) >= lengthTolerance)
                    {
                        AddStraightCut(connector0, 0, 0, element, revitElement);
                        var line = Line.CreateBound(lcsOrigin, originB);
                        // The second end's distance equals the centerline length; origins 10 ft
                        // apart give cuts at 0 and 10.
                        AddStraightCut(connector1, 1, line.Length, element, revitElement);
                        // The first connector's Y axis is the reference direction for the radial
                        // angle of each hole cut.
                        AddHoleCuts(element, revitElement, line, connector0.CoordinateSystem.BasisY);
                    }
                    else
                    {
                        logger.Debug(
                            $"Ignoring straight pipe element {revitElement.Id} because its length is less than 1/32-inch");
                    }
                }
            }
        }

        /// <summary>
        /// Only elements that the pipe cache reports as olet pipes are collected from the Curve
        /// connectors' references; other connected elements are ignored.
        /// </summary>
        private void AddHoleCuts(Element element, Autodesk.Revit.DB.Element straightPipe, Autodesk.Revit.DB.Line straightPipeCenterline, XYZ straightPipeConnHeightVector)
        {
            var lifecycleConnectors =
                connectorCache.GetConnectors(straightPipe).Where(x => x.ConnectorType.Equals(ConnectorType.Curve));
            var duplicates = new List<Autodesk.Revit.DB.Element>();
            foreach (var lifecycleConnector in lifecycleConnectors)
            {
                foreach (Connector connector in lifecycleConnector.AllRefs)
                {
                    var connectedElementId = connector.Owner.Id;
                    if (pipeCache.TryGetOletPipe(connectedElementId, out var connectedElement))
                    {
                        duplicates.Add(connectedElement);
                    }
                }
            }

            foreach (var duplicate in duplicates)
            {
                var connectors = connectorCache.GetConnectors(duplicate).Where(x => x.ConnectorType.Equals(ConnectorType.End)).ToList();
                // An olet pipe needs exactly two End connectors and resolvable olet info, or it
                // gets no hole cut.
                if (connectors.Count() == 2
                    && TryGetOletPipeInfo(duplicate, connectors,straightPipe, straightPipeCenterline,
                        out var oletPipeInfo))
                {
                    // Distance runs from the centerline start, which is connector0's origin, to
                    // the olet's mating point. MateAngle is the unsigned angle between the olet
                    // direction and the pipe axis, e.g. 90 for a perpendicular olet. RadialAngle
                    // is measured around the reversed pipe axis, starting from connector0's Y
                    // axis.
                    element.PipeCuts.Add(new PipeCut
                    {
                        ConnectorName = oletPipeInfo.MatingConnName,
                        CutType = PipeCutType.Hole,
                        Distance = straightPipeCenterline.GetEndPoint(0).DistanceTo(oletPipeInfo.MatingConnPoint),
                        MateAngle = oletPipeInfo.Direction.AngleTo(straightPipeCenterline.Direction) * radiansToDegrees,
                        MatingPartCadId = duplicate.UniqueId,
                        RadialAngle = oletPipeInfo.Direction.AngleOnPlaneTo(straightPipeConnHeightVector, -straightPipeCenterline.Direction) * radiansToDegrees
                    });
                }
            }
        }

        /// <summary>
        /// Builds a straight cut whose mating part id and connector index come from the mating part
        /// service; the connector name is derived using the end index 0 or 1.
        /// </summary>
        private void AddStraightCut(Connector connector, int connectorEndIndex, double distance, Element element,
            Autodesk.Revit.DB.Element revitElement)
        {
            matingPartCadIdAndConnIndexService.Get(connector, out var matingElementUniqueId, out var connectorIndex);

            element.PipeCuts.Add(new PipeCut
            {
                ConnectorName = connectorNameService.Get(connector, connectorEndIndex, revitElement),
                CutType = PipeCutType.Straight,
                Distance = distance,
                MatingPartConnIndex = connectorIndex,
                MatingPartCadId = matingElementUniqueId,
                RadialAngle = 0
            });
        }

        /// <summary>
        /// The fabrication service is asked first; the family service is tried only if that fails,
        /// and its result, true or false, is final.
        /// </summary>
        private bool TryGetOletPipeInfo(Autodesk.Revit.DB.Element oletPipe, List<Connector> oletPipeEndConnectors, Autodesk.Revit.DB.Element straightPipe,
            Line straightPipeCenterline, out OletPipeInfo oletPipeInfo)
        {
            bool result = fabricationOletPipeInfoService.TryGet(oletPipe, oletPipeEndConnectors, straightPipe, out oletPipeInfo);
            if (!result)
            {
                result = familyOletPipeInfoService.TryGet(oletPipe, oletPipeEndConnectors, straightPipe, straightPipeCenterline, out oletPipeInfo);
            }

            return result;
        }

        #endregion
    }
}
