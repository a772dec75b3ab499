/*
 * Wraps the document's fabrication configuration and lookups derived from it. The constructor
 * loads everything eagerly: the configuration, its info, the part custom data ids, a name-to-id
 * map with the ids whose names could not be read, and status maps in both directions. Connector
 * names are looked up only when requested and are then memoized, and the fabrication part
 * collector is built on first use and reused. If the configuration is missing or invalid, the
 * derived values are null or empty and the Try methods report false.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Providers;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Export.Revit.Caches
{
    public class FabricationCache
    {
        /// <summary>
        /// Memo of connector names that TryGetFabricationConnectorName fills on each miss.
        /// </summary>
        private readonly Dictionary<int, string> bodyConnectorIdToFabricationConnectorNameMap;
        private readonly FabricationConfiguration fabricationConfiguration;
        private readonly FabricationConfigurationInfo fabricationConfigurationInfo;
        private readonly IList<int> allPartCustomData;
        private readonly Dictionary<string, int> partCustomDataNameToPartCustomDataIdMap;
        /// <summary>
        /// Custom data ids for which reading the name threw an exception.
        /// </summary>
        private readonly List<int> customDataIdsNotFound;
        private readonly Document document;
        private readonly FabricationItemElementFilterProvider fabricationItemElementFilterProvider;
        /// <summary>
        /// Stays null until the first call to GetFabricationParts.
        /// </summary>
        private IEnumerable<Element> fabricationParts;
        private readonly Dictionary<int, string> statusIdToNameMap;
        private readonly Dictionary<string, int> statusNameToIdMap;


        public FabricationCache(Document document, FabricationItemElementFilterProvider fabricationItemElementFilterProvider)
        {
            bodyConnectorIdToFabricationConnectorNameMap = new Dictionary<int, string>();
            // Order matters: each load uses the result of the one before it, and a null
            // configuration makes the later loads yield null or empty results.
            fabricationConfiguration = LoadFabricationConfiguration(document);
            fabricationConfigurationInfo = LoadFabricationConfigurationInfo(fabricationConfiguration);
            allPartCustomData = LoadAllPartCustomData(fabricationConfiguration);
            (partCustomDataNameToPartCustomDataIdMap, customDataIdsNotFound) = LoadCustomDataNameToPartCustomDataIdMap(fabricationConfiguration, allPartCustomData);


            this.document = document;
            this.fabricationItemElementFilterProvider = fabricationItemElementFilterProvider;
            fabricationParts = null;


            statusIdToNameMap = new Dictionary<int, string>();
            statusNameToIdMap = new Dictionary<string, int>();

            // LoadStatusMaps reads the fabricationConfiguration field, so it must run after that
            // field is assigned and after the maps are created.
            LoadStatusMaps();
        }

        public bool TryGetFabricationConfigurationInfo(out FabricationConfigurationInfo fabricationConfigurationInfo)
        {
            var returnValue = false;

            fabricationConfigurationInfo = null;

            if (this.fabricationConfigurationInfo != null)
            {
                fabricationConfigurationInfo = this.fabricationConfigurationInfo;
                returnValue = true;
            }

            return returnValue;
        }

        public bool TryGetFabricationConfiguration(out FabricationConfiguration fabricationConfiguration)
        {
            var returnValue = false;

            fabricationConfiguration = null;

            // The configuration is reported only when its info is also valid, so a valid
            // configuration with invalid info still returns false.
            if (TryGetFabricationConfigurationInfo(out _))
            {
                if (this.fabricationConfiguration != null)
                {
                    fabricationConfiguration = this.fabricationConfiguration;
                    returnValue = true;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// A cache hit returns true; on a miss the name is asked of the configuration and stored.
        /// The result is false only when there is no configuration. Unlike
        /// TryGetFabricationConfiguration, this does not require valid configuration info.
        /// </summary>
        public bool TryGetFabricationConnectorName(int bodyConnectorId, out string fabricationConnectorName)
        {
            var returnValue = true;
            if (!bodyConnectorIdToFabricationConnectorNameMap.TryGetValue(bodyConnectorId, out fabricationConnectorName))
            {
                if (fabricationConfiguration != null)
                {
                    fabricationConnectorName = fabricationConfiguration.GetFabricationConnectorName(bodyConnectorId);
                    bodyConnectorIdToFabricationConnectorNameMap[bodyConnectorId] = fabricationConnectorName;
                }
                else
                {
                    returnValue = false;
                }
            }

            return returnValue;
        }

        public bool TryGetPartCustomDataId(string partCustomDataName, out int customDataId)
        {
            var returnValue = false;

            // Uses the dictionary's default string comparer, so the name must match exactly,
            // including case.
            if (partCustomDataNameToPartCustomDataIdMap.TryGetValue(partCustomDataName, out customDataId))
            {
                returnValue = true;
            }

            return returnValue;
        }

        /// <summary>
        /// Returns the cache's own list instance, which is empty when there is no configuration.
        /// </summary>
        public List<int> GetMissingCustomDataIds()
        {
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

        /// <summary>
        /// The collector is built once: the provider's filters are combined with OR and restricted
        /// to FabricationPart elements that are not types and not view-specific.
        /// </summary>
        public IEnumerable<Element> GetFabricationParts()
        {
            if (fabricationParts == null)
            {
                var fabricationPartElementFilter = new LogicalOrFilter(fabricationItemElementFilterProvider.GetElementFilters());
                fabricationParts = new FilteredElementCollector(document)
                    .OfClass(typeof(FabricationPart))
                    .WherePasses(fabricationPartElementFilter)
                    .WhereElementIsNotElementType()
                    .WhereElementIsViewIndependent();
            }

            return fabricationParts;
        }

        public List<ElementId> FabricationPartElementIds()
        {
            var returnValue = new List<ElementId>();
            foreach (var fabricationPart in GetFabricationParts())
            {
                // Elements that are no longer valid, for example ones deleted after the collector
                // was built, are left out.
                if (fabricationPart.IsValidObject)
                {
                    returnValue.Add(fabricationPart.Id);
                }
            }

            return returnValue;
        }

        private FabricationConfiguration LoadFabricationConfiguration(Document document)
        {
            var returnValue = FabricationConfiguration.GetFabricationConfiguration(document);

            // A configuration object that is no longer valid is treated the same as having none.
            if (returnValue != null && !returnValue.IsValidObject)
            {
                // return null unless it is valid
                returnValue = null;
            }

            return returnValue;
        }

        private FabricationConfigurationInfo LoadFabricationConfigurationInfo(FabricationConfiguration fabricationConfiguration)
        {
            FabricationConfigurationInfo returnValue = null;

            if (fabricationConfiguration != null)
            {
                returnValue = fabricationConfiguration.GetFabricationConfigurationInfo();
                // Info that fails IsValid is discarded, which makes both TryGet methods return
                // false.
                if (returnValue != null && !returnValue.IsValid())
                {
                    // return null unless it is valid
                    returnValue = null;
                }
            }

            return returnValue;
        }

        private IList<int> LoadAllPartCustomData(FabricationConfiguration fabricationConfiguration)
        {
            // Stays null without a configuration, and the map loader then returns an empty map and
            // an empty list.
            IList<int> returnValue = null;
            if (fabricationConfiguration != null)
            {
                returnValue = fabricationConfiguration.GetAllPartCustomData();
            }

            return returnValue;
        }

        private (Dictionary<string, int>, List<int>) LoadCustomDataNameToPartCustomDataIdMap(FabricationConfiguration fabricationConfiguration,
            IList<int> allPartCustomData)
        {
            var returnValue = new Dictionary<string, int>();
            var customDataIdsNotFound = new List<int>();
            if (allPartCustomData != null)
            {
                foreach (var id in allPartCustomData)
                {
                    try
                    {
                        // If two ids share a name, the later id in the list overwrites the earlier
                        // one in the map.
                        var name = fabricationConfiguration.GetPartCustomDataName(id);
                        returnValue[name] = id;
                    }
                    catch
                    {
                        // Any exception from the name lookup is absorbed; the id is recorded here
                        // instead of being mapped.
                        customDataIdsNotFound.Add(id);
                    }
                }
            }

            return (returnValue, customDataIdsNotFound);
        }

        private void LoadStatusMaps()
        {
            if (fabricationConfiguration == null)
            {
                return;
            }

            var statuses = fabricationConfiguration.GetAllPartStatuses();
            foreach (var status in statuses)
            {
                var statusName = fabricationConfiguration.GetPartStatusDescription(status);
                // Statuses with an empty description are skipped. If ids 1 and 2 are both
                // described as "Cut", the name map ends up with "Cut"→2, while the id map keeps
                // both 1→"Cut" and 2→"Cut".
                if (!string.IsNullOrEmpty(statusName))
                {
                    statusNameToIdMap[statusName] = status;
                    statusIdToNameMap[status] = statusName;
                }
            }
        }
    }
}
