/*
 * Names a connector for export. Fabrication parts look up their body connector id in the shared
 * fabrication cache; every other element gets a name built from its end index.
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

    /// <summary>
    /// Returns string.Empty when a fabrication part has no connector info or the cache has no name
    /// for it.
    /// </summary>
    public string Get(Connector connector, int connectorEndIndex, Element revitElement)
    {
      var connectorName = string.Empty;

      if (revitElement is FabricationPart)
      {
        var fabricationConnectorInfo = connector.GetFabricationConnectorInfo();

        if
        (
          fabricationConnectorInfo != null &&
          !fabricationCache.TryGetFabricationConnectorName(fabricationConnectorInfo.BodyConnectorId, out connectorName)
        )
        {
          // Resets the name after a failed lookup so the method returns empty and never a leftover
          // out value.
          connectorName = string.Empty;
        }
      }
      else connectorName = $"ConnectorEnd{connectorEndIndex}";

      return connectorName;
    }
  }
}
