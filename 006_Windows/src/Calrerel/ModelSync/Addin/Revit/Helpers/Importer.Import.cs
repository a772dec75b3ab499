// The rest of the Revit Importer. Only a piece of it stands in 006 (Importer.cs: the import
// options, the bundle file, log helpers); its constructor, option fields and Import stand in no
// folder. Written from its callers (ImportFromStratusService, the composition roots), the fields
// and calls of Importer.cs, the AutoCAD copy's flow (020 Helpers/Importer.cs) and the Revit
// assembly import it runs (023 Helpers/AssembliesImporter.cs): request the import bundle, then write
// what the import options select into the model (assemblies, package names, part and assembly QR
// codes, tracking statuses, part parameters), record the import.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    public partial class Importer
    {
        private readonly List<string> _importLogs = new List<string>();

        // The import options (AskUserImportOptions); a publish imports all.
        internal bool _importQRCodes = true;
        internal bool _importPackageNames = true;
        internal bool _importTrackingStatuses = true;
        private bool _diagnosticMode;
        internal bool _importPartProperties = true;
        internal bool _importAssemblies = true;
        private bool _exportAssemblies = true;
        private bool _syncWithCentral;
        private bool _autoCheckoutElements;

        private string ModelImportProgressId { get; set; } = string.Empty;

        public Importer(ILogger logger, ICadVersionService cadVersionService, IMainWindowHandle mainWindowHandle,
            IPublishProjectInfoProvider publishProjectInfoProvider, ImportBundleService importBundleService,
            ImportConfiguration importConfiguration, PublishGateService publishGateService,
            DataModel.ServiceConfiguration serviceConfiguration, UserService userService)
        {
            _logger = logger;
            _mainWindowHandle = mainWindowHandle;
            _publishProjectInfoProvider = publishProjectInfoProvider;
            _importBundleService = importBundleService;
            _importConfiguration = importConfiguration;
            _publishGateService = publishGateService;
            _serviceConfiguration = serviceConfiguration;
            _userService = userService;
            _messageTitle = $"Stratus v{GetType().Assembly.GetName().Version}-{cadVersionService.Get()}";
        }

        public bool Import(Document document, PublishProjectInfo publishProjectInfo, bool isFromImportCommand)
        {
            ModelImportProgressId = string.Empty;

            var disabledDetails = _publishGateService.GetPublishDisabledDetails();
            if (disabledDetails.IsPublishingDisabled)
            {
                MessageBox.Show(disabledDetails.PublishingDisabledNote);
                return false;
            }

            // The import command asks which parts of the bundle to write; a publish imports all.
            if (isFromImportCommand && !AskUserImportOptions(document.IsWorkshared))
            {
                AppendInfoLog("STRATUS Import was cancelled.", false);
                return false;
            }

            AppendInfoLog("Getting Import Bundle", false);
            var importBundleCorrelationId = Guid.NewGuid().ToString();
            var importPackage = _importBundleService.GetImportBundle(publishProjectInfo.CompanyId, publishProjectInfo.ProjectId,
                publishProjectInfo.ModelId, null, isFromImportCommand, out var message, importBundleCorrelationId);
            if (importPackage == null)
            {
                MessageBox.Show($"The import bundle could not be retrieved for the STRATUS server\n{message}", "Import Bundle",
                    MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }

            // The import's progress record on the server is the bundle request's (as 020's Importer).
            ModelImportProgressId = importBundleCorrelationId;

            if (importPackage.IsProjectArchived)
            {
                MessageBox.Show("The current Project is set to Archive but changes need to be Imported\nfrom STRATUS.\nYou must set the Project to Active in order to continue.",
                    "Archived Project", MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }

            AppendInfoLog("Company Name: " + importPackage.CompanyName, false);
            AppendInfoLog("Project Name: " + importPackage.ProjectName, false);
            AppendInfoLog("Model Name: " + importPackage.ModelName, false);
            AppendInfoLog("Property To Map to QR Code: " + importPackage.RevitAutoCadPropertyMappings?.CadPropertyForQrCode, false);
            AppendInfoLog("Property To Map to Package Name: " + importPackage.RevitAutoCadPropertyMappings?.CadPropertyForOrderName, false);

            if (!ImportBundle(document, importPackage))
            {
                AppendInfoLog("STRATUS Import was cancelled.", false);
                return false;
            }

            publishProjectInfo.LastImportedTimeStamp = DateTime.UtcNow;
            _publishProjectInfoProvider.SaveAll(publishProjectInfo, _userService.Get()?.DisplayName);
            AppendInfoLog("Finished importing from STRATUS.", false);
            return true;
        }

        public void UpdateModelImportProgress(ModelImportStep step)
        {
            _importBundleService.UpdateModelImportProgress(ModelImportProgressId, step);
        }

        /// <summary>
        /// Writes what the import options select of the bundle into the document, in one
        /// transaction: assemblies (their conflicts resolved as the company's mappings say),
        /// package names, part and assembly QR codes, tracking statuses and part parameters. False
        /// when the user cancels an assembly conflict dialog.
        /// </summary>
        internal bool ImportBundle(Document document, ImportPackage importPackage)
        {
            var mappings = importPackage.RevitAutoCadPropertyMappings ?? new RevitAutoCADPropertyMappings();
            var assemblyExtensibleStorage = AssemblyExtensibleStorageRevit.Retrieve(document);
            var revitPackageNames = CollectRevitOrderInfo(document, mappings.CadPropertyForOrderName);

            AssembliesImporterResult assembliesImporterResult = null;
            if (_importAssemblies)
            {
                AppendInfoLog("Checking For Assembly Updates", false);
                // Parts STRATUS holds in its assemblies that the model no longer has.
                var deletedPartCadIds = importPackage.Assemblies.Where(x => x.PartCadIds != null).SelectMany(x => x.PartCadIds)
                    .Where(x => document.GetElement(x) == null).ToHashSet();
                assembliesImporterResult = new AssembliesImporter(_logger, _mainWindowHandle, assemblyExtensibleStorage, importPackage,
                    deletedPartCadIds, revitPackageNames, CollectElementParts(document, mappings), _serviceConfiguration).ProcessAssemblies();
                if (assembliesImporterResult == null)
                {
                    return false;
                }
            }

            var newAssemblyNames = new Dictionary<AssemblyInstance, string>();
            using (var transaction = new Transaction(document, "STRATUS Import"))
            {
                transaction.Start();

                if (assembliesImporterResult != null)
                {
                    AppendInfoLog("Assigning assemblies", false);
                    AssignAssemblies(document, assemblyExtensibleStorage, mappings, assembliesImporterResult, newAssemblyNames);
                }

                if (_importPackageNames && !string.IsNullOrWhiteSpace(mappings.CadPropertyForOrderName))
                {
                    AppendInfoLog("Assigning orders", false);
                    // A part or assembly takes all its package names; one no longer in a package is cleared.
                    var updatePartCadIdToOrderNamesMap = assembliesImporterResult?.UpdatePartOrAssemblyCadIdToPackageNamesMap
                        ?? GetPartsNeedingOrderUpdate(revitPackageNames, importPackage.Orders, mappings.CadIncludePackageNumberPrefix);
                    foreach (var partOrders in updatePartCadIdToOrderNamesMap)
                    {
                        SetPartParameter(document, partOrders.Key, mappings.CadPropertyForOrderName, string.Join(";", partOrders.Value));
                    }
                }

                if (_importQRCodes)
                {
                    AppendInfoLog("Assigning QRCode Urls", false);
                    foreach (var qrCode in ByRevitCadId(document, assemblyExtensibleStorage, importPackage.PartCadIdToQrCodeUrlMap, importPackage.AssemblyCadIdToQrCodeUrlMap))
                    {
                        SetPartParameter(document, qrCode.Key, mappings.CadPropertyForQrCode,
                            UrlHelper.StratusMinimalQRUrl(_serviceConfiguration.ServiceUrl, qrCode.Value));
                    }
                }

                if (_importTrackingStatuses)
                {
                    AppendInfoLog("Assigning tracking statuses", false);
                    foreach (var trackingStatusId in ByRevitCadId(document, assemblyExtensibleStorage, importPackage.PartCadIdToTrackingStatusIdMap, importPackage.AssemblyCadIdToTrackingStatusIdMap))
                    {
                        if (importPackage.TrackingStatusIdToTrackingStatusMap.TryGetValue(trackingStatusId.Value, out var trackingStatus))
                        {
                            SetPartParameter(document, trackingStatusId.Key, mappings.RevitPropertyForStatusName, trackingStatus.Name);
                        }
                    }
                }

                if (_importPartProperties)
                {
                    AppendInfoLog("Assigning properties for parts", false);
                    foreach (var partParameters in importPackage.PartParametersToUpdate)
                    {
                        foreach (var parameter in partParameters.ParameterNameUpdateMap ?? new Dictionary<string, string>())
                        {
                            SetPartParameter(document, partParameters.PartCadId, parameter.Key, parameter.Value);
                        }
                    }
                }

                AssemblyExtensibleStorageRevit.Store(document, assemblyExtensibleStorage);
                transaction.Commit();
            }

            // As AssemblyHelper.CreateAssembly: a new assembly is named once its creation is committed.
            if (newAssemblyNames.Count > 0)
            {
                using var transaction = new Transaction(document, "STRATUS Import Assembly Names");
                transaction.Start();
                foreach (var newAssemblyName in newAssemblyNames)
                {
                    newAssemblyName.Key.AssemblyTypeName = newAssemblyName.Value;
                }
                transaction.Commit();
            }

            return true;
        }

        /// <summary>
        /// Renames the assemblies whose names were resolved and puts each part in the assembly the
        /// resolution chose (none when its assembly data is null). Parameter and custom mark
        /// assemblies are a value on their parts; the others are assembly instances, made when the
        /// model has none yet (named after the commit, from newAssemblyNames) and mapped to the
        /// STRATUS assembly in the model's storage.
        /// </summary>
        private void AssignAssemblies(Document document, AssemblyExtensibleStorage assemblyExtensibleStorage,
            RevitAutoCADPropertyMappings mappings, AssembliesImporterResult assembliesImporterResult, Dictionary<AssemblyInstance, string> newAssemblyNames)
        {
            try
            {
                assemblyExtensibleStorage.AddAssemblyNameMappings(assembliesImporterResult.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap);
                var assemblyParameterName = mappings.RevitPropertyForCreateAssemblies && !string.IsNullOrWhiteSpace(mappings.RevitPropertyToCreateAssemblies)
                    ? mappings.RevitPropertyToCreateAssemblies : null;

                foreach (var assemblyData in assembliesImporterResult.RenamedAssemblyCadIdToAssemblyDataMap.Values)
                {
                    if (assemblyData.AssemblyType == AssemblyType.RevitCustomMark || assemblyData.AssemblyType == AssemblyType.RevitParameter)
                    {
                        foreach (var partCadId in assemblyData.PartCadIds ?? new HashSet<string>())
                        {
                            SetPartParameter(document, partCadId, assemblyData.AssemblyType == AssemblyType.RevitCustomMark ? CustomMarkParameterName : assemblyParameterName, assemblyData.Name);
                        }
                    }
                    else if (GetRevitAssemblyInstance(document, assemblyExtensibleStorage, assemblyData.CadId) is AssemblyInstance assemblyInstance)
                    {
                        assemblyInstance.AssemblyTypeName = assemblyData.Name;
                    }
                }

                foreach (var partAssembly in assembliesImporterResult.AutoUpdatePartCadIdToAssemblyDataMap.Concat(assembliesImporterResult.ManualUpdatePartCadIdToAssemblyDataMap))
                {
                    var assemblyData = partAssembly.Value;
                    var element = document.GetElement(partAssembly.Key);
                    var parameterName = assemblyData?.AssemblyType == AssemblyType.RevitCustomMark ? CustomMarkParameterName : assemblyParameterName;
                    if (element == null || parameterName != null)
                    {
                        SetPartParameter(document, partAssembly.Key, parameterName, assemblyData?.Name ?? string.Empty);
                        continue;
                    }

                    var currentAssemblyInstance = document.GetElement(element.AssemblyInstanceId) as AssemblyInstance;
                    var assemblyInstance = assemblyData == null ? null : GetRevitAssemblyInstance(document, assemblyExtensibleStorage, assemblyData.CadId);
                    if (currentAssemblyInstance != null && currentAssemblyInstance.Id != assemblyInstance?.Id)
                    {
                        currentAssemblyInstance.RemoveMemberIds(new List<ElementId> { element.Id });
                    }

                    if (assemblyData == null || (assemblyInstance != null && assemblyInstance.Id == currentAssemblyInstance?.Id))
                    {
                        continue;
                    }

                    if (assemblyInstance == null)
                    {
                        assemblyInstance = AssemblyInstance.Create(document, new List<ElementId> { element.Id }, element.Category.Id);
                        newAssemblyNames[assemblyInstance] = assemblyData.Name;
                        assemblyExtensibleStorage.AddAssemblyCadIdMapping(assemblyInstance.UniqueId, assemblyData.CadId, AssemblyType.RevitAssembly);
                        AppendInfoLog($"Created assembly [{assemblyData.Name}] for STRATUS assembly CadId [{assemblyData.CadId}].", false);
                    }
                    else
                    {
                        assemblyInstance.AddMemberIds(new List<ElementId> { element.Id });
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Failed to assign assemblies for parts.", ex);
            }
        }

        private const string CustomMarkParameterName = "Custom Mark";

        /// <summary>
        /// The model's assembly instance of a CAD id: the instance whose UniqueId it is, or the one
        /// the model's storage maps that STRATUS assembly CadId to.
        /// </summary>
        private static AssemblyInstance GetRevitAssemblyInstance(Document document, AssemblyExtensibleStorage assemblyExtensibleStorage, string cadId)
        {
            return (document.GetElement(cadId) as AssemblyInstance)
                ?? document.GetElement(assemblyExtensibleStorage.GetRevitAssemblyCadIdByStratusAssemblyCadId(cadId, AssemblyType.RevitAssembly)) as AssemblyInstance;
        }

        /// <summary>
        /// The part entries, then the assembly entries keyed by the UniqueId of their assembly instance
        /// (by their CAD id when the model has none). Part CAD ids are used as they are: the storage
        /// maps only assembly CadIds.
        /// </summary>
        private static IEnumerable<KeyValuePair<string, string>> ByRevitCadId(Document document, AssemblyExtensibleStorage assemblyExtensibleStorage,
            SortedList<string, string> partCadIdMap, SortedList<string, string> assemblyCadIdMap)
        {
            return partCadIdMap.Concat(assemblyCadIdMap.Select(x =>
                KeyValuePair.Create(GetRevitAssemblyInstance(document, assemblyExtensibleStorage, x.Key)?.UniqueId ?? x.Key, x.Value)));
        }

        /// <summary>
        /// The model's parts (model-category instances) keyed by CAD id, with the assembly each is in:
        /// its assembly instance, assembly parameter value and custom mark.
        /// </summary>
        private static Dictionary<string, ElementPart> CollectElementParts(Document document, RevitAutoCADPropertyMappings mappings)
        {
            var elementParts = new Dictionary<string, ElementPart>();
            foreach (var element in new FilteredElementCollector(document).WhereElementIsNotElementType())
            {
                if (element is AssemblyInstance || element.Category == null || element.Category.CategoryType != CategoryType.Model)
                {
                    continue;
                }

                var assemblyInstance = document.GetElement(element.AssemblyInstanceId) as AssemblyInstance;
                elementParts[element.UniqueId] = new ElementPart
                {
                    ElementId = element.Id.ToString(),
                    UniqueId = element.UniqueId,
                    AssemblyCustomMarkValue = element.LookupParameter(CustomMarkParameterName)?.AsString() ?? string.Empty,
                    AssemblyInstanceElementId = assemblyInstance?.Id.ToString() ?? string.Empty,
                    AssemblyInstanceUniqueId = assemblyInstance?.UniqueId ?? string.Empty,
                    AssemblyInstanceName = assemblyInstance?.Name ?? string.Empty,
                    AssemblyParameterValue = string.IsNullOrWhiteSpace(mappings.RevitPropertyToCreateAssemblies)
                        ? string.Empty : element.LookupParameter(mappings.RevitPropertyToCreateAssemblies)?.AsString() ?? string.Empty,
                };
            }

            return elementParts;
        }

        /// <summary>The package names the model's parts and assemblies carry (";"-separated), keyed by CAD id.</summary>
        private static Dictionary<string, HashSet<string>> CollectRevitOrderInfo(Document document, string propertyForOrderName)
        {
            var partCadIdToOrderNamesMap = new Dictionary<string, HashSet<string>>();
            if (!string.IsNullOrWhiteSpace(propertyForOrderName))
            {
                foreach (var element in new FilteredElementCollector(document).WhereElementIsNotElementType())
                {
                    var orderNames = element.LookupParameter(propertyForOrderName)?.AsString();
                    if (!string.IsNullOrWhiteSpace(orderNames))
                    {
                        partCadIdToOrderNamesMap[element.UniqueId] = orderNames.Split(';').ToHashSet();
                    }
                }
            }

            return partCadIdToOrderNamesMap;
        }

        /// <summary>
        /// As 020's Importer: each part in a package gets the names of all its packages, when they
        /// differ from the model's; a part of the model no longer in any package gets none.
        /// </summary>
        private static Dictionary<string, HashSet<string>> GetPartsNeedingOrderUpdate(Dictionary<string, HashSet<string>> revitPartCadIdToOrderNamesMap,
            List<OrderData> orderDataList, bool includePackageNumberPrefix)
        {
            var stratusPartCadIdToOrderNamesMap = new Dictionary<string, HashSet<string>>();
            foreach (var orderData in orderDataList.Where(x => !string.IsNullOrEmpty(x.Name)))
            {
                foreach (var partCadId in orderData.PartCadIds ?? new HashSet<string>())
                {
                    if (!stratusPartCadIdToOrderNamesMap.TryGetValue(partCadId, out var orderNames))
                    {
                        stratusPartCadIdToOrderNamesMap[partCadId] = orderNames = new HashSet<string>();
                    }

                    orderNames.Add(includePackageNumberPrefix && !string.IsNullOrWhiteSpace(orderData.Number) ? orderData.Number + " - " + orderData.Name : orderData.Name);
                }
            }

            var updatePartCadIdToOrderNamesMap = stratusPartCadIdToOrderNamesMap
                .Where(x => !revitPartCadIdToOrderNamesMap.TryGetValue(x.Key, out var revitOrderNames) || !revitOrderNames.SetEquals(x.Value))
                .ToDictionary(x => x.Key, x => x.Value);
            foreach (var partCadId in revitPartCadIdToOrderNamesMap.Keys.Where(x => !stratusPartCadIdToOrderNamesMap.ContainsKey(x)))
            {
                updatePartCadIdToOrderNamesMap[partCadId] = new HashSet<string>();
            }

            return updatePartCadIdToOrderNamesMap;
        }

        private void AppendInfoLog(string message, bool isWarning)
        {
            _importLogs.Add($"{DateTime.UtcNow:G} - {message}");
            if (isWarning)
            {
                _logger.Warning(message);
            }
            else
            {
                _logger.Information(message);
            }
        }

        // A part's CAD id in Revit is its element's UniqueId; a text parameter takes the text, any
        // other its value string.
        private void SetPartParameter(Document document, string partCadId, string parameterName, string value)
        {
            if (string.IsNullOrWhiteSpace(parameterName))
            {
                return;
            }

            var parameter = document.GetElement(partCadId)?.LookupParameter(parameterName);
            if (parameter == null || !(parameter.StorageType == StorageType.String ? parameter.Set(value) : parameter.SetValueString(value)))
            {
                AppendInfoLog($"Could not set '{parameterName}' on part {partCadId}.", true);
            }
        }
    }
}
