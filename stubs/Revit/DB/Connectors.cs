// Stand-in for the Revit host's API (not the host's code): MEP connectors, written from the product's callers.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class Connector
    {
        public int Id { get; set; }
        public XYZ Origin { get; set; } = XYZ.Zero;
        public Element Owner { get; set; }
        public ConnectorManager ConnectorManager { get; set; }
        public bool IsConnected => ConnectedTo.Count > 0;
        public List<Connector> ConnectedTo { get; } = new List<Connector>();
        public ConnectorSet AllRefs => new ConnectorSet(ConnectedTo);
        public Domain Domain { get; set; } = Domain.DomainPiping;
        public ConnectorType ConnectorType { get; set; } = ConnectorType.End;
        public double Radius { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public Transform CoordinateSystem { get; set; } = Transform.Identity;
        public bool IsConnectedTo(Connector other) => ConnectedTo.Contains(other);
        public FabricationConnectorInfo FabricationConnectorInfo { get; set; }
        public FabricationConnectorInfo GetFabricationConnectorInfo() => FabricationConnectorInfo;
    }

    public enum Domain { DomainUndefined = 0, DomainHvac = 1, DomainElectrical = 2, DomainPiping = 3, DomainCableTrayConduit = 4 }
    public enum ConnectorType { Invalid = 0, End = 1, Curve = 2, Physical = 3, Logical = 4, Reference = 8, Branch = 9 }

    public class ConnectorManager
    {
        public List<Connector> ConnectorList { get; } = new List<Connector>();
        public ConnectorSet Connectors => new ConnectorSet(ConnectorList);
        public Element Owner { get; set; }
        public Connector Lookup(int index) => ConnectorList.FirstOrDefault(c => c.Id == index);
    }

    public class ConnectorSet : IEnumerable<Connector>
    {
        private readonly List<Connector> connectors;
        public ConnectorSet() { connectors = new List<Connector>(); }
        internal ConnectorSet(IEnumerable<Connector> connectors) { this.connectors = connectors.ToList(); }
        public int Size => connectors.Count;
        public bool IsEmpty => connectors.Count == 0;
        public IEnumerator<Connector> GetEnumerator() => connectors.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
