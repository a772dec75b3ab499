// Stand-in for the Autodesk Fabrication API (a host program no registry serves), written from the
// add-ins' calls only. An item is a plain object an example or a test fills.
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using Autodesk.Fabrication.Geometry;
using Autodesk.Fabrication.DB;
using Autodesk.Fabrication.Results;

namespace Autodesk.Fabrication
{
    public class Item
    {
        public string UniqueId { get; set; } = System.Guid.NewGuid().ToString();
        /// <summary>The unique id in base 64 (of the GUID's bytes when the id is a GUID).</summary>
        public string UniqueIdBase64 => System.Guid.TryParse(UniqueId, out var guid)
            ? System.Convert.ToBase64String(guid.ToByteArray())
            : System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(UniqueId ?? string.Empty));
        public string Number { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public string SourceName { get; set; } = string.Empty;
        public string SpoolName { get; set; } = string.Empty;
        public string Notes { get; set; } = string.Empty;
        public string Order { get; set; } = string.Empty;
        public string Pallet { get; set; } = string.Empty;
        public string Zone { get; set; } = string.Empty;
        public int PatternNumber { get; set; }
        public bool IsHiddenInViews { get; set; }
        public ServiceType ServiceType { get; set; } = new ServiceType();
        public Section Section { get; set; } = new Section();
        public ItemStatus Status { get; set; }
        public Gauge Gauge { get; set; }
        public List<ItemDimension> Dimensions { get; set; } = new List<ItemDimension>();
        public List<Connector> Connectors { get; set; } = new List<Connector>();
        public List<ItemDocumentLink> Links { get; set; } = new List<ItemDocumentLink>();
        public List<CustomItemData> CustomData { get; set; } = new List<CustomItemData>();

        /// <summary>Adds a value of the given custom data definition to this item (a string value for string data).</summary>
        public ItemOperationResult AddCustomData(CustomData data)
        {
            if (data == null)
                return new ItemOperationResult(ResultStatus.Failed, "No custom data given.");
            if (CustomData.Any(x => x.Data != null && x.Data.Description == data.Description))
                return new ItemOperationResult(ResultStatus.Failed, $"Custom data '{data.Description}' already on the item.");
            CustomData.Add(new CustomDataStringValue { Data = data, Value = data.DefaultValue ?? string.Empty });
            return new ItemOperationResult(ResultStatus.Succeeded, string.Empty);
        }

        public ItemOperationResult AddDocumentLink(string name, string target, string parameters)
        {
            Links.Add(new ItemDocumentLink { Name = name, Target = target, Parameters = parameters });
            return new ItemOperationResult(ResultStatus.Succeeded, string.Empty);
        }

        public ItemOperationResult RemoveDocumentLink(ItemDocumentLink link)
        {
            return Links.Remove(link)
                ? new ItemOperationResult(ResultStatus.Succeeded, string.Empty)
                : new ItemOperationResult(ResultStatus.Failed, "Link not on the item.");
        }

        public Point3D GetConnectorEndPoint(int index) => Connectors[index].EndPoint;
        public Point3D GetConnectorDirectionVector(int index) => Connectors[index].Direction;
        public Point3D GetConnectorWidthVector(int index) => Connectors[index].WidthVector;
        public Point3D GetConnectorDepthVector(int index) => Connectors[index].DepthVector;
        public ConnectionType GetConnectorConnectionType(int index) => Connectors[index].ConnectionType;
    }

    public class ServiceType
    {
        public string Name { get; set; } = string.Empty;
    }

    public class Section
    {
        public int Index { get; set; }
        public string Description { get; set; } = string.Empty;
        public string Group { get; set; } = string.Empty;
        public double FloorLevel { get; set; }
    }

    public class ItemStatus
    {
        public string Name { get; set; }
        public System.Drawing.Color Color { get; set; }
    }

    public class ItemDimension
    {
        public string Name { get; set; }
        public double Value { get; set; }
    }

    public class Connector
    {
        public ConnectorInfo Info { get; set; } = new ConnectorInfo();
        public Point3D EndPoint { get; set; } = new Point3D();
        public Point3D Direction { get; set; } = new Point3D();
        public Point3D WidthVector { get; set; } = new Point3D();
        public Point3D DepthVector { get; set; } = new Point3D();
        public ConnectionType ConnectionType { get; set; }
    }

    public class ConnectorInfo
    {
        public string Name { get; set; } = string.Empty;
    }

    public enum ConnectionType { Other, Rigid }

    public class ItemDocumentLink
    {
        public string Name { get; set; }
        public string Target { get; set; }
        public string Parameters { get; set; }
    }

    [JsonPolymorphic(TypeDiscriminatorPropertyName = "kind")]
    [JsonDerivedType(typeof(CustomDataStringValue), "string")]
    public class CustomItemData
    {
        public CustomData Data { get; set; }
    }

    public class CustomDataStringValue : CustomItemData
    {
        public string Value { get; set; }
    }

    [JsonPolymorphic(TypeDiscriminatorPropertyName = "kind")]
    [JsonDerivedType(typeof(PipeworkGauge), "pipework")]
    public class Gauge
    {
    }

    public class PipeworkGauge : Gauge
    {
        public List<PipeworkSize> PipeworkSizes { get; set; } = new List<PipeworkSize>();
    }

    public class PipeworkSize
    {
        public double Diameter { get; set; }
        public double PipeOD { get; set; }
    }

    public class ItemOperationResult
    {
        public ItemOperationResult(ResultStatus status, string message) { Status = status; Message = message; }
        public ResultStatus Status { get; }
        public string Message { get; }
    }
}
