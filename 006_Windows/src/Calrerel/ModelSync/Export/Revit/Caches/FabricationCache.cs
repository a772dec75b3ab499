/*
 * Builds lookup tables once, in the constructor, from a Revit document's fabrication
 * configuration, then answers name and id queries from them. The tables cover part custom data
 * names to ids and part status names to ids and back; connector names are fetched lazily and
 * memoized. The configuration is loaded first because the info, the custom data list, the custom
 * data map and the status maps all read from it. When the document has no valid configuration, the
 * tables stay empty and the lookups fail. The set of fabrication part elements is collected on
 * first request and reused afterwards.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Providers;

namespace Calrerel.ModelSync.Export.Revit.Caches
{
    public partial class FabricationCache
    {
        /// <summary>
        /// Filled on demand by TryGetFabricationConnectorName; starts empty.
        /// </summary>
        private readonly Dictionary<int, string> bodyConnectorIdToFabricationConnectorNameMap;
        private readonly Dictionary<string, int> partCustomDataNameToPartCustomDataIdMap;
        /// <summary>
        /// Custom data ids whose name lookup threw while the map was built; GetMissingCustomDataIds
        /// exposes this list as-is.
        /// </summary>
        private readonly List<int> customDataIdsNotFound;
        private readonly Dictionary<int, string> statusIdToNameMap;
        private readonly Dictionary<string, int> statusNameToIdMap;
        private readonly FabricationConfiguration fabricationConfiguration;
        private readonly FabricationConfigurationInfo fabricationConfigurationInfo;
        private readonly IList<int> allPartCustomData;
        private readonly Document document;
        private readonly FabricationItemElementFilterProvider fabricationItemElementFilterProvider;
        /// <summary>
        /// Null until GetFabricationParts runs its collector the first time.
        /// </summary>
        private IEnumerable<Element> fabricationParts;

        public FabricationCache(Document document, FabricationItemElementFilterProvider fabricationItemElementFilterProvider)
        {
            bodyConnectorIdToFabricationConnectorNameMap = new Dictionary<int, string>();

            fabricationConfiguration = LoadFabricationConfiguration(document);
            fabricationConfigurationInfo = LoadFabricationConfigurationInfo(fabricationConfiguration);

            // Null when the configuration is null. LoadCustomDataNameToPartCustomDataIdMap relies
            // on that to skip its loop, since it calls the configuration without checking it.
            allPartCustomData = LoadAllPartCustomData(fabricationConfiguration);

            var partCustomDataMaps = LoadCustomDataNameToPartCustomDataIdMap(fabricationConfiguration, allPartCustomData);
            partCustomDataNameToPartCustomDataIdMap = partCustomDataMaps.Item1;
            customDataIdsNotFound = partCustomDataMaps.Item2;

            this.document = document;
            this.fabricationItemElementFilterProvider = fabricationItemElementFilterProvider;
            fabricationParts = null;

            // Both status maps must exist before LoadStatusMaps runs, and it reads the
            // fabricationConfiguration field. So this step has to stay after the configuration
            // assignment above.
            statusIdToNameMap = new Dictionary<int, string>();
            statusNameToIdMap = new Dictionary<string, int>();
            LoadStatusMaps();
        }

        public bool TryGetFabricationConfigurationInfo(out FabricationConfigurationInfo fabricationConfigurationInfo)
        {
            bool isSuccess = false;
            fabricationConfigurationInfo = null;
            if (this.fabricationConfigurationInfo != null)
            {
                fabricationConfigurationInfo = this.fabricationConfigurationInfo;
                isSuccess = true;
            }
            return isSuccess;
        }

        public bool TryGetFabricationConfiguration(out FabricationConfiguration fabricationConfiguration)
        {
            bool isSuccess = false;
            fabricationConfiguration = null;
            if (TryGetFabricationConfigurationInfo(out FabricationConfigurationInfo fabricationConfigurationInfo)
                && this.fabricationConfiguration != null)
            {
                fabricationConfiguration = this.fabricationConfiguration;
                isSuccess = true;
            }
            return isSuccess;
        }

        public bool TryGetFabricationConnectorName(int bodyConnectorId, out string fabricationConnectorName)
        {
            var isSuccess = true;
            // A name already in the map is returned without calling the configuration again.
            if (!bodyConnectorIdToFabricationConnectorNameMap.TryGetValue(bodyConnectorId, out fabricationConnectorName))
            {
                if (fabricationConfiguration != null)
                {
                    // Whatever the configuration returns is cached and reported as success, so
                    // with a configuration present the result is true for any id.
                    fabricationConnectorName = fabricationConfiguration.GetFabricationConnectorName(bodyConnectorId);
                    bodyConnectorIdToFabricationConnectorNameMap[bodyConnectorId] = fabricationConnectorName;
                }
                else
                {
                    isSuccess = false;
                }
            }
            return isSuccess;
        }

        public bool TryGetPartCustomDataId(string partCustomDataName, out int customDataId)
        {
            var isSuccess = false;
            if (partCustomDataNameToPartCustomDataIdMap.TryGetValue(partCustomDataName, out customDataId))
            {
                isSuccess = true;
            }
            return isSuccess;
        }

        public List<int> GetMissingCustomDataIds()
        {
            // Returns the cache's own list, so changes a caller makes are seen by later callers.
            return customDataIdsNotFound;
        }

        public bool TryGetStatusId(string statusName, out int statusId)
        {
            return statusNameToIdMap.TryGetValue(statusName, out statusId);
        }

        public bool TryGetStatusName(int statusId, out string statusName)
        {
            return statusIdToNameMap.TryGetValue(statusId, out statusName);
        }

        public IEnumerable<Element> GetFabricationParts()
        {
            if (fabricationParts == null)
            {
                // The provider's filters are combined with OR, so a part passes when it matches
                // any one of them.
                var elementFilters = fabricationItemElementFilterProvider.GetElementFilters();
                var compositeElementFilter = new LogicalOrFilter(elementFilters);

                // Kept for later calls; the provider is consulted only on the first call.
                fabricationParts = new FilteredElementCollector(document)
                    .OfClass(typeof(FabricationPart))
                    .WherePasses(compositeElementFilter)
                    .WhereElementIsNotElementType()
                    .WhereElementIsViewIndependent();
            }
            return fabricationParts;
        }

        public List<ElementId> FabricationPartElementIds()
        {
            var elementIds = new List<ElementId>();

            var fabricationParts = GetFabricationParts();
            foreach (var fabricationPart in fabricationParts)
            {
                // Elements that are no longer valid Revit objects are skipped rather than
                // contributing an unusable id.
                if (fabricationPart.IsValidObject)
                {
                    elementIds.Add(fabricationPart.Id);
                }
            }
            return elementIds;
        }

        private FabricationConfiguration LoadFabricationConfiguration(Document document)
        {
            var fabricationConfiguration = FabricationConfiguration.GetFabricationConfiguration(document);
            // An invalid configuration object is treated the same as none, so every dependent
            // loader sees null.
            if (fabricationConfiguration != null && !fabricationConfiguration.IsValidObject)
            {
                fabricationConfiguration = null;
            }
            return fabricationConfiguration;
        }

        private FabricationConfigurationInfo LoadFabricationConfigurationInfo(FabricationConfiguration fabricationConfiguration)
        {
            FabricationConfigurationInfo fabricationConfigurationInfo = null;
            if (fabricationConfiguration != null)
            {
                fabricationConfigurationInfo = fabricationConfiguration.GetFabricationConfigurationInfo();
                if (fabricationConfigurationInfo != null && !fabricationConfigurationInfo.IsValid())
                {
                    fabricationConfigurationInfo = null;
                }
            }
            return fabricationConfigurationInfo;
        }

        private IList<int> LoadAllPartCustomData(FabricationConfiguration fabricationConfiguration)
        {
            IList<int> allPartCustomData = null;
            if (fabricationConfiguration != null)
            {
                allPartCustomData = fabricationConfiguration.GetAllPartCustomData();
            }
            return allPartCustomData;
        }

        private (Dictionary<string, int>, List<int>) LoadCustomDataNameToPartCustomDataIdMap(FabricationConfiguration fabricationConfiguration, IList<int> allPartCustomData)
        {
            var partCustomDataNameToPartCustomDataIdMap = new Dictionary<string, int>();
            var customDataIdsNotFound = new List<int>();

            if (allPartCustomData != null)
            {
                foreach (var partCustomDataId in allPartCustomData)
                {
                    try
                    {
                        var customDataName = fabricationConfiguration.GetPartCustomDataName(partCustomDataId);
                        // When two ids share a name, the later id in the list overwrites the
                        // earlier one. For example, ids 3 and 7 both named Weight leave Weight
                        // mapped to 7.
                        partCustomDataNameToPartCustomDataIdMap[customDataName] = partCustomDataId;
                    }
                    catch
                    {
                        // Any exception from the name lookup records the id and moves on, so one
                        // bad entry does not stop the rest of the map from loading.
                        customDataIdsNotFound.Add(partCustomDataId);
                        continue;
                    }
                }
            }
            return (partCustomDataNameToPartCustomDataIdMap, customDataIdsNotFound);
        }

        private void LoadStatusMaps()
        {
            if (fabricationConfiguration == null)
            {
                return;
            }

            var fabricationPartStatuses = fabricationConfiguration.GetAllPartStatuses();
            foreach (var status in fabricationPartStatuses)
            {
                var statusDescription = fabricationConfiguration.GetPartStatusDescription(status);
                // Statuses with a null or empty description are left out of both maps.
                if (!string.IsNullOrEmpty(statusDescription))
                {
                    // A description shared by two statuses maps to the later id, while both ids
                    // keep their entry in statusIdToNameMap. With statuses 1 and 4 both described
                    // as Issued, Issued maps to 4, and both 1 and 4 map back to Issued.
                    statusNameToIdMap[statusDescription] = status;
                    statusIdToNameMap[status] = statusDescription;
                }
            }
        }
    }
}
