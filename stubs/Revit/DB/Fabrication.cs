// Stand-in for the Revit host's API (not the host's code): fabrication parts and the fabrication configuration, written from the product's callers.
// The configuration is plain tables an example or a test fills; a part holds its values as plain properties.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Revit.DB.Fabrication;

namespace Autodesk.Revit.DB
{
    public enum ConnectorDomainType { Undefined = 0, Hvac = 1, Electrical = 2, Piping = 3, CableTrayConduit = 4 }

    public class FabricationPart : Element
    {
        private readonly Dictionary<int, string> customData = new Dictionary<int, string>();

        /// <summary>Index of the part's material in the fabrication configuration.</summary>
        public int Material { get; set; }
        public int Specification { get; set; }
        public int InsulationSpecification { get; set; }
        public int ServiceId { get; set; }
        public int PartStatus { get; set; }
        public Guid PartGuid { get; set; } = Guid.NewGuid();
        public string SpoolName { get; set; } = string.Empty;
        public ConnectorDomainType DomainType { get; set; } = ConnectorDomainType.Piping;
        public bool IsStraight { get; set; }
        public bool IsTap { get; set; }
        public ConnectorManager ConnectorManager { get; set; } = new ConnectorManager();

        public bool IsAStraight() => IsStraight;
        public bool IsATap() => IsTap;

        public bool HasCustomData(int customDataId) => customData.ContainsKey(customDataId);
        public string GetPartCustomDataText(int customDataId) => customData.TryGetValue(customDataId, out var text) ? text : null;
        public void SetPartCustomDataText(int customDataId, string value) { customData[customDataId] = value; }

        /// <summary>Writes a job file naming the saved parts (one id a line); the stand-in has no MAJ format.</summary>
        public static void SaveAsFabricationJob(Document document, ISet<ElementId> ids, string filename, FabricationSaveJobOptions options)
        {
            File.WriteAllLines(filename, ids.Select(id => id.ToString()));
        }
    }

    public class FabricationConnectorInfo
    {
        public int BodyConnectorId { get; set; }
        public bool IsBodyConnectorLocked { get; set; }
    }

    public class FabricationConfigurationInfo
    {
        public string Name { get; set; } = string.Empty;
        public bool Valid { get; set; } = true;
        public string Path { get; set; } = string.Empty;
        public UnitSystem UnitSystem { get; set; } = UnitSystem.Imperial;
        public bool IsValid() => Valid;

        /// <summary>Configurations found on this machine (an example or a test fills the list).</summary>
        public static List<FabricationConfigurationInfo> Available { get; } = new List<FabricationConfigurationInfo>();

        public static FabricationConfigurationInfo FindSourceFabricationConfiguration(FabricationConfigurationInfo info) =>
            Available.FirstOrDefault(a => a.Name == info?.Name && a.IsValid());
    }

    /// <summary>The document's fabrication configuration: plain tables an example or a test fills.</summary>
    public class FabricationConfiguration
    {
        private static readonly Dictionary<Document, FabricationConfiguration> configurations = new Dictionary<Document, FabricationConfiguration>();

        public Dictionary<int, string> MaterialNames { get; } = new Dictionary<int, string>();
        public Dictionary<int, string> SpecificationNames { get; } = new Dictionary<int, string>();
        public Dictionary<int, string> InsulationSpecificationNames { get; } = new Dictionary<int, string>();
        public Dictionary<int, string> PartStatusDescriptions { get; } = new Dictionary<int, string>();
        public Dictionary<int, string> PartCustomDataNames { get; } = new Dictionary<int, string>();
        public Dictionary<int, string> ConnectorNames { get; } = new Dictionary<int, string>();
        public List<FabricationService> Services { get; } = new List<FabricationService>();
        public FabricationConfigurationInfo Info { get; set; } = new FabricationConfigurationInfo();
        public string Profile { get; set; } = string.Empty;
        public bool IsValidObject => true;

        public static FabricationConfiguration GetFabricationConfiguration(Document document)
        {
            if (!configurations.TryGetValue(document, out var configuration))
            {
                configuration = new FabricationConfiguration();
                configurations[document] = configuration;
            }
            return configuration;
        }

        public string GetMaterialName(int materialId) => MaterialNames.TryGetValue(materialId, out var name) ? name : null;
        public string GetSpecificationName(int specificationId) => SpecificationNames.TryGetValue(specificationId, out var name) ? name : null;
        public string GetInsulationSpecificationName(int id) => InsulationSpecificationNames.TryGetValue(id, out var name) ? name : null;
        public string GetPartStatusDescription(int status) => PartStatusDescriptions.TryGetValue(status, out var text) ? text : null;
        public IList<int> GetAllPartStatuses() => PartStatusDescriptions.Keys.ToList();
        public IList<int> GetAllPartCustomData() => PartCustomDataNames.Keys.ToList();
        public string GetPartCustomDataName(int customDataId) => PartCustomDataNames.TryGetValue(customDataId, out var name) ? name : null;
        public string GetFabricationConnectorName(int connectorId) => ConnectorNames.TryGetValue(connectorId, out var name) ? name : null;
        public FabricationConfigurationInfo GetFabricationConfigurationInfo() => Info;
        public string GetProfile() => Profile;
        public FabricationService GetService(int serviceId) => Services.FirstOrDefault(s => s.ServiceId == serviceId);
        public FabricationService GetService(Element element) => element is FabricationPart part ? GetService(part.ServiceId) : null;
    }
}
