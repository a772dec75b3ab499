using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Caches;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class ConnectorNameService
    {
        private readonly FabricationCache fabricationCache;

        public string Get(Connector connector, int connectorEndIndex, Element revitElement)
        {
            string result = string.Empty;
            // Check whether the current element is a Fabrication part
            if (revitElement is not FabricationPart) {
                result = $"ConnectorEnd{connectorEndIndex}";
                return result;
            }

            // Fabrication parts do not have a properly assigned connector ID
            // Use the part's connector's name
            var info = connector.GetFabricationConnectorInfo();
            // Missing connector info, or no cached name for the body connector id, both give an
            // empty string.
            if (info != null)
            {
                if (!fabricationCache.TryGetFabricationConnectorName(info.BodyConnectorId, out var connectorName))
                {
                    connectorName = string.Empty;
                }
                result = connectorName;
            }
            return result;
        }
    }
}
