/*
 * Turns each straight pipe element into pipe-cut records on its CAD element: a Straight cut at
 * each of its two end connectors and a Hole cut for each olet pipe attached through one of its
 * branch connectors. ProcessElement confirms through the pipe cache that the element is a straight
 * pipe, needs exactly two end connectors at least 1/32 inch apart, and builds a centerline from
 * the first end to the last that the cut helpers measure against. Olet geometry comes from the
 * fabrication info service first, falling back to the family info service. Every cut is appended
 * to element.PipeCuts.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System.Collections.Generic;
using System.Linq;

using CadElement = Calrerel.ModelSync.DataModel.Models.Element;
using CadPipeCut = Calrerel.ModelSync.DataModel.Models.PipeCut;
using CadPipeCutType = Calrerel.ModelSync.DataModel.Enums.PipeCutType;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors
{
    internal class StraightPipeCutExtractor : IElementSubExtractor
    {
        private readonly ConnectorCache connectorCache;
        private readonly ConnectorNameService connectorNameService;
        private readonly FabricationOletPipeInfoService fabricationOletPipeInfoService;
        private readonly FamilyOletPipeInfoService familyOletPipeInfoService;
        /// <summary>
        /// 1/32 inch expressed in feet, Revit's internal length unit: (1/32)/12 ≈ 0.0026 ft.
        /// </summary>
        private const double lengthTolerance = (1.0 / 32.0) / 12.0;
        private readonly ILogger logger;
        private readonly MatingPartCadIdAndConnIndexService matingPartCadIdAndConnIndexService;
        private readonly PipeCache pipeCache;
        /// <summary>
        /// Multiplying by this turns Revit's radian angles into degrees, e.g. π/2 becomes 90.
        /// </summary>
        private const double radiansToDegrees = 180.0 / System.Math.PI;

        public StraightPipeCutExtractor(ConnectorCache connectorCache, ConnectorNameService connectorNameService,
                                        FabricationOletPipeInfoService fabricationOletPipeInfoService, FamilyOletPipeInfoService familyOletPipeInfoService,
                                        ILogger logger, 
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

        public void ProcessElement(Element revitElement, CadElement element)
        {
            // Validate we have a straight pipe
            if (pipeCache.IsStraightPipe(revitElement.Id))
            {
                // Retrieve the end connectors of the straight pipe element - we need these to get the points of the element
                IEnumerable<Connector> straightPipeEndConnectors = connectorCache.GetConnectors(revitElement).Where(x => x.ConnectorType.Equals(ConnectorType.End));
                // A pipe without exactly two end connectors is skipped without a log message and
                // gets no cuts at all.
                if (straightPipeEndConnectors.Count() == 2)
                {
                    // The enumeration order fixes the pipe's orientation: the first end is the
                    // start (end index 0, distance 0) and hole distances are measured from it.
                    Connector end1Connector = straightPipeEndConnectors.First();
                    Connector end2Connector = straightPipeEndConnectors.Last();
                    XYZ point1 = end1Connector.Origin;
                    XYZ point2 = end2Connector.Origin;
                    if (point1.DistanceTo(point2) >= lengthTolerance)
                    {
                        // Offload each end to its own method as they're the same with the only difference being the values passed to the method
                        AddStraightCut(end1Connector, 0, 0, element, revitElement);
                        Line centerline = Line.CreateBound(point1, point2);
                        // The far end's distance is the full centerline length, so a pipe from
                        // (0,0,0) to (10,0,0) gets straight cuts at 0 and 10 feet.
                        AddStraightCut(end2Connector, 1, centerline.Length, element, revitElement);

                        // The first end connector's Y basis is the zero reference for every hole
                        // cut's radial angle.
                        AddHoleCuts(element, revitElement, centerline, end1Connector.CoordinateSystem.BasisY);
                    }
                    else
                    {
                        logger.Debug($"Ignoring straight pipe element {revitElement.Id} because its length is less than 1/32-inch");
                    }
                }
            }
        }

        /// <summary>
        /// Hole cuts take their distances from the centerline start and their radial angles from
        /// the given height vector. oletPipes is a list, so an olet reached through several branch
        /// connector refs gets one hole cut per ref.
        /// </summary>
        private void AddHoleCuts(CadElement element, Element straightPipe, Line straightPipeCenterline, XYZ straightPipeConnHeightVector)
        {
            // Find all olet pipes connected to this straight pipe
            IEnumerable<Connector> straightPipeBranchConnectors = connectorCache.GetConnectors(straightPipe).Where(x => x.ConnectorType.Equals(ConnectorType.Branch));
            List<Element> oletPipes = new List<Element>();
            foreach (Connector straightPipeBranchConnector in straightPipeBranchConnectors)
            {
                foreach (Connector straightPipeBranchConnectorRef in straightPipeBranchConnector.AllRefs)
                {
                    ElementId oletPipeId = straightPipeBranchConnectorRef.Owner.Id;
                    if (pipeCache.TryGetOletPipe(oletPipeId, out Element oletPipe))
                    {
                        oletPipes.Add(oletPipe);
                    }
                }
            }

            // For each olet pipe connected to this straight pipe, add a hole cut
            foreach (Element oletPipe in oletPipes)
            {
                // An olet without exactly two end connectors, or whose info neither service can
                // resolve, gets no hole cut and no log message.
                List<Connector> oletPipeEndConnectors = connectorCache.GetConnectors(oletPipe).Where(x => x.ConnectorType.Equals(ConnectorType.End)).ToList();
                //Verify the olet pipe element had the right number of connectors
                if (oletPipeEndConnectors.Count() == 2 && TryGetOletPipeInfo(oletPipe, oletPipeEndConnectors, straightPipe, straightPipeCenterline, out OletPipeInfo oletPipeInfo))
                {
                    // MateAngle is not folded here, so it can range over 0–180 degrees.
                    // RadialAngle is measured in the plane normal to the reversed centerline and
                    // ranges over 0–360 degrees, with 0 meaning the olet points along the height
                    // vector.
                    element.PipeCuts.Add(new CadPipeCut
                    {
                        ConnectorName = oletPipeInfo.MatingConnName,
                        CutType = CadPipeCutType.Hole,
                        Distance = straightPipeCenterline.GetEndPoint(0).DistanceTo(oletPipeInfo.MatingConnPoint),
                        MateAngle = oletPipeInfo.Direction.AngleTo(straightPipeCenterline.Direction) * radiansToDegrees,
                        MatingPartCadId = oletPipe.UniqueId,
                        RadialAngle = oletPipeInfo.Direction.AngleOnPlaneTo(straightPipeConnHeightVector, -straightPipeCenterline.Direction) * radiansToDegrees,
                    });
                }
            }
        }

        /// <summary>
        /// Mating part id and connector index come from the mating-part service, and the name comes
        /// from the name service keyed by the 0 or 1 end index. MateAngle is left at its default.
        /// </summary>
        private void AddStraightCut(Connector connector, int connectorEndIndex, double distance, CadElement element, Element revitElement)
        {
            matingPartCadIdAndConnIndexService.Get(connector, out string matingPartCadId, out int matingPartConnIndex);
            string name = connectorNameService.Get(connector, connectorEndIndex, revitElement);
            element.PipeCuts.Add(new CadPipeCut
            {
                ConnectorName = name,
                CutType = CadPipeCutType.Straight,
                Distance = distance,
                MatingPartConnIndex = matingPartConnIndex,
                MatingPartCadId = matingPartCadId,
                RadialAngle = 0,
            });
        }

        /// <summary>
        /// The family service runs only when the fabrication service fails, and only it receives
        /// the centerline. oletPipeInfo holds whatever the last service called set.
        /// </summary>
        private bool TryGetOletPipeInfo(Element oletPipe, List<Connector> oletPipeEndConnectors, Element straightPipe,
                                        Line straightPipeCenterline, out OletPipeInfo oletPipeInfo)
        {
            bool success = fabricationOletPipeInfoService.TryGet(oletPipe, oletPipeEndConnectors, straightPipe, out oletPipeInfo);
            if (!success)
            {
                success = familyOletPipeInfoService.TryGet(oletPipe, oletPipeEndConnectors, straightPipe, straightPipeCenterline, out oletPipeInfo);
            }

            return success;
        }
    }
}
