using Autodesk.Revit.DB;

// Export.Revit caches and helpers the extractors call, with no copy in any folder; written
// from their callers (the point, pipe-cut and olet extractors, PipeCache).
namespace Calrerel.ModelSync.Export.Revit.Caches
{
    /// <summary>
    /// The connectors of an element, read once per element id: a fabrication part's, a family
    /// instance's MEP model's, or a pipe/duct/conduit curve's connector manager.
    /// </summary>
    internal class ConnectorCache
    {
        private readonly Dictionary<ElementId, List<Connector>> elementIdToConnectorsMap = new Dictionary<ElementId, List<Connector>>();

        public IEnumerable<Connector> GetConnectors(Element element)
        {
            if (!elementIdToConnectorsMap.TryGetValue(element.Id, out var connectors))
            {
                ConnectorManager connectorManager = element switch
                {
                    FabricationPart fabricationPart => fabricationPart.ConnectorManager,
                    FamilyInstance familyInstance => familyInstance.MEPModel?.ConnectorManager,
                    MEPCurve mepCurve => mepCurve.ConnectorManager,
                    _ => null
                };
                connectors = connectorManager?.Connectors.Cast<Connector>().ToList() ?? new List<Connector>();
                elementIdToConnectorsMap[element.Id] = connectors;
            }
            return connectors;
        }
    }
}

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
    internal static class RevitUtils
    {
        /// <summary>
        /// The connector of another element that this connector is joined to, looked up among its
        /// references; false when it is joined to none.
        /// </summary>
        public static bool TryGetMatingPartFromReferencedConnectors(Document document, Connector connector, out Connector matingPart)
        {
            matingPart = null;
            if (connector.IsConnected)
            {
                foreach (Connector referencedConnector in connector.AllRefs)
                {
                    if (referencedConnector.Owner != null && referencedConnector.Owner.Id != connector.Owner?.Id &&
                        document.GetElement(referencedConnector.Owner.Id) != null)
                    {
                        matingPart = referencedConnector;
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
