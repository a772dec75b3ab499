using Autodesk.Revit.DB;

// An Export.Revit cache the extractors call, with no copy in any folder; written from its
// callers (the point, pipe-cut and olet extractors, PipeCache).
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
