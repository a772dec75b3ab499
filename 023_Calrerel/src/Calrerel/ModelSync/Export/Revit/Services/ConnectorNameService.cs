/*
 * Produces a connector's name for export. Elements that are not fabrication parts get a name built
 * from the end index. Fabrication parts look their name up in FabricationCache by body connector
 * id.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Caches;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class ConnectorNameService
    {
        private readonly FabricationCache fabricationCache;

        public ConnectorNameService(FabricationCache fabricationCache)
        {
            this.fabricationCache = fabricationCache;
        }

        public string Get(
            Connector connector,
            int connectorEndIndex,
            Element revitElement)
        {
            // The name starts empty, so a fabrication part whose connector yields no
            // FabricationConnectorInfo returns an empty name. A non-fabrication element with
            // connectorEndIndex 2 gets "ConnectorEnd2".
            var connectorName = string.Empty;
            if (!(revitElement is FabricationPart))
            {
                connectorName = $"ConnectorEnd{connectorEndIndex}";
            }
            else if (connector.GetFabricationConnectorInfo() is FabricationConnectorInfo fabConnectorInfo
                && !fabricationCache.TryGetFabricationConnectorName(fabConnectorInfo.BodyConnectorId, out connectorName))
            {
                // A failed TryGet may still have written its default value into connectorName
                // through the out parameter, so the empty string is set again here.
                connectorName = string.Empty;
            }

            return connectorName;
        }
    }
}
