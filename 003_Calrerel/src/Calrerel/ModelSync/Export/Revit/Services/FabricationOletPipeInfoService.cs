/*
 * Works out how an olet fabrication part sits on a straight fabrication pipe. Given the olet's end
 * connectors, it finds the end whose connected references include a connector owned by the pipe,
 * and fills an OletPipeInfo with that mating end's name and point, the opposite connector with its
 * name and point, and a direction vector. Connector names come from ConnectorNameService with
 * index 0 for the first connector in the list and 1 for the last, whichever end mates. It returns
 * false when either element is not a FabricationPart or neither end touches the pipe.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Plumbing;
using Calrerel.ModelSync.Export.Revit.Models;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class FabricationOletPipeInfoService
    {
        private readonly ConnectorNameService connectorNameService;

        public FabricationOletPipeInfoService(ConnectorNameService connectorNameService)
        {
            this.connectorNameService = connectorNameService;
        }

        public bool TryGet(
            Element oletPipeElement,
            List<Connector> oletPipeEndConnectors,
            Element straightPipeElement,
            out OletPipeInfo oletPipeInfo)
        {
            bool result = false;
            // The out value is a new instance before any check, so callers get a non-null
            // OletPipeInfo even when the method returns false.
            oletPipeInfo = new OletPipeInfo();

            if (oletPipeElement is FabricationPart fabricationOletPipe)
            {
                if (straightPipeElement is FabricationPart straightPipe)
                {
                    // First and Last pick the two ends, so a one-item list makes both the same
                    // connector.
                    Connector capOrOletConn1 = oletPipeEndConnectors.First();
                    Connector capOrOletConn2 = oletPipeEndConnectors.Last();

                    // The first end is tested before the second, so if both reference the pipe the
                    // first end is taken as the mating end.
                    if (capOrOletConn1.AllRefs.OfType<Connector>().Any(x => x.Owner.Id.Equals(straightPipe.Id)))
                    {
                        // Direction runs from the free end toward the pipe and is not normalized;
                        // a free end at (0,0,1) and a mating end at (0,0,0) give (0,0,-1).
                        oletPipeInfo.Direction = capOrOletConn1.Origin - capOrOletConn2.Origin;
                        oletPipeInfo.MatingConnName = this.connectorNameService.Get(capOrOletConn1, 0, fabricationOletPipe);
                        oletPipeInfo.MatingConnPoint = capOrOletConn1.Origin;
                        oletPipeInfo.OtherConn = capOrOletConn2;
                        oletPipeInfo.OtherConnName = this.connectorNameService.Get(capOrOletConn2, 1, fabricationOletPipe);
                        oletPipeInfo.OtherConnPoint = capOrOletConn2.Origin;
                        result = true;
                    }
                    else if (capOrOletConn2.AllRefs.OfType<Connector>().Any(x => x.Owner.Id.Equals(straightPipe.Id)))
                    {
                        oletPipeInfo.Direction = capOrOletConn2.Origin - capOrOletConn1.Origin;
                        oletPipeInfo.MatingConnName = this.connectorNameService.Get(capOrOletConn2, 1, fabricationOletPipe);
                        oletPipeInfo.MatingConnPoint = capOrOletConn2.Origin;
                        oletPipeInfo.OtherConn = capOrOletConn1;
                        oletPipeInfo.OtherConnName = this.connectorNameService.Get(capOrOletConn1, 0, fabricationOletPipe);
                        oletPipeInfo.OtherConnPoint = capOrOletConn1.Origin;
                        result = true;
                    }
                }
            }

            return result;
        }
    }
}
