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
    /// <summary>
    /// Adds two cuts for an olet pipe that branches off a straight pipe. A saddle cut goes at the
    /// end that meets the straight pipe, and a straight cut goes at the opposite end. Elements that
    /// are not olet pipes, or that lack exactly two end connectors, get no cuts.
    /// </summary>
    internal class OletPipeCutExtractor : IElementSubExtractor
    {
        private readonly ConnectorCache connectorCache;
        private readonly FabricationOletPipeInfoService fabricationOletPipeInfoService;
        private readonly FamilyOletPipeInfoService familyOletPipeInfoService;
        private readonly ILogger logger;
        /// <summary>
        /// Revit lengths are in feet, so this is 1/32 inch: 1/32/12 ≈ 0.0026 ft. A shorter pipe
        /// cannot give a usable centerline.
        /// </summary>
        private const double lengthTolerance = (1.0 / 32.0) / 12.0;
        private readonly MatingPartCadIdAndConnIndexService matingPartCadIdAndConnIndexService;
        private readonly PipeCache pipeCache;
        /// <summary>
        /// About 57.2958. It turns the radian angles from the Revit API into degrees for the cut
        /// data.
        /// </summary>
        private const double radiansToDegrees = 180.0 / System.Math.PI;

        public OletPipeCutExtractor(ConnectorCache connectorCache, FabricationOletPipeInfoService fabricationOletPipeInfoService, FamilyOletPipeInfoService familyOletPipeInfoService, ILogger logger, MatingPartCadIdAndConnIndexService matingPartCadIdAndConnIndexService, PipeCache pipeCache)
        {
            this.connectorCache = connectorCache;
            this.fabricationOletPipeInfoService = fabricationOletPipeInfoService;
            this.familyOletPipeInfoService = familyOletPipeInfoService;
            this.logger = logger;
            this.matingPartCadIdAndConnIndexService = matingPartCadIdAndConnIndexService;
            this.pipeCache = pipeCache;
        }

        public void ProcessElement(Element revitElement, CadElement element)
        {
            // Validate we have an olet pipe
            if (pipeCache.IsOletPipe(revitElement.Id))
            {
                // Retrieve the end connectors of the olet pipe element
                List<Connector> oletPipeEndConnectors = connectorCache.GetConnectors(revitElement).Where(x => x.ConnectorType.Equals(ConnectorType.End)).ToList();
                if (oletPipeEndConnectors.Count() == 2)
                {
                    // To get the olet pipe direction we need to find the straight pipe element the olet pipe element is mated to.
                    // First check one end of the olet pipe to see if it's connected to a straight pipe.  If not, check the other end.
                    Element straightPipe = null;
                    Line straightPipeCenterline = null;
                    foreach (Connector oletPipeEndConnector in oletPipeEndConnectors)
                    {
                        foreach (Connector oletPipeEndConnectorRef in oletPipeEndConnector.AllRefs)
                        {
                            // Try to find the straight pipe it's connected to via a branch connector
                            if (oletPipeEndConnectorRef.ConnectorType.Equals(ConnectorType.Branch))
                            {
                                // The branch connector belongs to the straight pipe, so its owner
                                // is the candidate main pipe.
                                ElementId straightPipeId = oletPipeEndConnectorRef.Owner.Id;
                                if (pipeCache.TryGetStraightPipe(straightPipeId, out straightPipe))
                                {
                                    // Get the points of the straight pipe element
                                    IEnumerable<Connector> straightPipeEndConnectors = connectorCache.GetConnectors(straightPipe).Where(c => c.ConnectorType.Equals(ConnectorType.End));
                                    if (straightPipeEndConnectors.Count() == 2)
                                    {
                                        XYZ point1 = straightPipeEndConnectors.First().Origin;
                                        XYZ point2 = straightPipeEndConnectors.Last().Origin;
                                        if (point1.DistanceTo(point2) >= lengthTolerance)
                                        {
                                            // Compute the centerline of the straight pipe element
                                            straightPipeCenterline = Line.CreateBound(point1, point2);
                                            // This only leaves the reference loop; the check after
                                            // it ends the search over the olet pipe ends. Breaking
                                            // right away keeps straightPipe paired with the
                                            // centerline built from it.
                                            break;
                                        }
                                        // The search goes on through the remaining references and
                                        // the other end. The centerline stays null, so no cut uses
                                        // a rejected pipe.
                                        logger.Debug($"Ignoring straight pipe element {straightPipe.Id} because its length is less than 1/32-inch");
                                    }
                                }
                            }
                        }

                        if (straightPipeCenterline != null)
                            break;
                    }

                    // Fabrication pipes and many family-based pipes seem to have a known structure so we try this first.
                    // If not found, then try the more generic location finding approach used when fabrication parts are not used.
                    if (straightPipeCenterline != null && TryGetOletPipeInfo(revitElement, oletPipeEndConnectors, straightPipe,
                                                                             straightPipeCenterline, out OletPipeInfo oletPipeInfo))
                    {
                        // The saddle cut names the straight pipe by its UniqueId as the mating
                        // part.
                        AddSaddleCut(oletPipeInfo.MatingConnName, element, straightPipe.UniqueId, oletPipeInfo.Direction, straightPipeCenterline); // Add cut for streight pipe that has olet pipe attached
                        // The distance is the olet pipe's length from its mating connector point
                        // to its far connector point.
                        AddStraightCut(oletPipeInfo.OtherConn, oletPipeInfo.OtherConnName, oletPipeInfo.MatingConnPoint.DistanceTo(oletPipeInfo.OtherConnPoint), element); // Add cut for olet pipe that has straight pipe attached
                    }
                }
            }
        }

        private void AddSaddleCut(string connectorName, CadElement element, string matingPartCadId, XYZ oletPipeDirection, Line straightPipeCenterline)
        {
            //Compute the angle the oletPipeDirection makes with the straightPipeCenterline (equivalent to what the VGM calls the "mate angle").
            //VGM needs an angle within the range [0-90] degrees so angles above 90 degrees are mirrored into that range.
            double mateAngle = oletPipeDirection.AngleTo(straightPipeCenterline.Direction) * radiansToDegrees;
            // AngleTo gives 0 to 180 degrees. For example, 120 becomes 60, while 90 and anything
            // below stay as they are.
            if (mateAngle > 90)
            {
                mateAngle = 180 - mateAngle;
            }

            // The saddle sits right at the mating end, so both distance and radial angle are zero.
            element.PipeCuts.Add(new CadPipeCut
            {
                ConnectorName = connectorName,
                CutType = CadPipeCutType.Saddle,
                Distance = 0,
                MateAngle = mateAngle,
                MatingPartCadId = matingPartCadId,
                RadialAngle = 0,
            });
        }

        private void AddStraightCut(Connector connector, string connectorName, double distance, CadElement element)
        {
            // The mating part of the far end comes from whatever that connector is joined to.
            matingPartCadIdAndConnIndexService.Get(connector, out string matingPartCadId, out int matingPartConnIndex);
            element.PipeCuts.Add(new CadPipeCut
            {
                ConnectorName = connectorName,
                CutType = CadPipeCutType.Straight,
                Distance = distance,
                MatingPartConnIndex = matingPartConnIndex,
                MatingPartCadId = matingPartCadId,
                RadialAngle = 0,
            });
        }

        private bool TryGetOletPipeInfo(Element oletPipe, List<Connector> oletPipeEndConnectors, Element straightPipe,
                                        Line straightPipeCenterline, out OletPipeInfo oletPipeInfo)
        {
            // The fabrication lookup does not need the centerline. The family lookup uses it and
            // runs only when the fabrication lookup fails.
            bool success = fabricationOletPipeInfoService.TryGet(oletPipe, oletPipeEndConnectors, straightPipe, out oletPipeInfo);
            if (!success)
            {
                success = familyOletPipeInfoService.TryGet(oletPipe, oletPipeEndConnectors, straightPipe, straightPipeCenterline, out oletPipeInfo);
            }

            return success;
        }
    }
}
