/*
 * Compares the assembly and package assignments in a STRATUS import package with the parts found
 * in the Revit model, and builds an AssembliesImporterResult. The result says which parts must
 * move between assemblies, which assemblies are renamed or have unpublished changes, and which
 * package names each part or assembly must carry. ProcessAssemblies drives the run. It first
 * translates assembly ids through AssemblyExtensibleStorage, rewriting the package's AssemblyData
 * objects in place. It then sorts parts into assembly and naming conflicts, resolves them by the
 * package's conflict-resolution setting, and finally diffs package membership. The classification
 * helpers share the package's mapping flags through the Using* predicates.
 */
using Calrerel.ModelSync.Addin.Revit.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    public partial class AssembliesImporter
    {
        private readonly ILogger _logger;
        private readonly IMainWindowHandle _mainWindowHandle;
        private readonly AssemblyExtensibleStorage _assemblyExtensibleStorage;
        private readonly ImportPackage _importPackage;
        /// <summary>
        /// Timestamped lines written by the Append*Log helpers alongside the logger output; info
        /// messages land here only when they pass the verbose filter, warnings and errors always
        /// do.
        /// </summary>
        private readonly List<string> _importLogs;
        /// <summary>
        /// Parts present in the Revit model keyed by part cad id; a STRATUS part missing from this
        /// map is logged as NOT FOUND and skipped, and each entry is checked for an assembly
        /// STRATUS does not hold.
        /// </summary>
        private readonly Dictionary<string, ElementPart> _revitPartCadIdToElementPartMap;
        /// <summary>
        /// Only its VerboseLogsEnabled flag is read, to decide whether verbose-only info messages
        /// are recorded.
        /// </summary>
        private readonly ServiceConfiguration _serviceConfiguration;
        public AssembliesImporter(
            ILogger logger,
            IMainWindowHandle mainWindowHandle,
            AssemblyExtensibleStorage assemblyExtensibleStorage,
            ImportPackage importPackage,
            HashSet<string> deletedPartCadIds,
            Dictionary<string, HashSet<string>> partOrAssemblyCadIdToPackageNamesMap,
            Dictionary<string, ElementPart> revitPartCadIdToElementPartMap,
            ServiceConfiguration serviceConfiguration)
        {
            _importLogs = new List<string>();
            _logger = logger;
            _mainWindowHandle = mainWindowHandle;
            _assemblyExtensibleStorage = assemblyExtensibleStorage;
            _deletedPartCadIds = deletedPartCadIds;
            _importPackage = importPackage;
            _partOrAssemblyCadIdToPackageNamesMap = partOrAssemblyCadIdToPackageNamesMap;
            _revitPartCadIdToElementPartMap = revitPartCadIdToElementPartMap;
            _serviceConfiguration = serviceConfiguration;
            // Collects every part and assembly cad id the package tracks;
            // GetAssemblyIdsWithUnpublishedChanges treats any assembly part outside this set as an
            // unpublished change. The null-conditional checks leave the set empty when the package
            // or either map is null or empty.
            _partAndAssemblyCadIdsFromImportPackage = new HashSet<string>();
            if (importPackage?.PartCadIdToTrackingStatusIdMap?.Any() ?? false)
            {
                _partAndAssemblyCadIdsFromImportPackage.UnionWith(importPackage.PartCadIdToTrackingStatusIdMap.Keys);
            }
            if (importPackage?.AssemblyCadIdToTrackingStatusIdMap?.Any() ?? false)
            {
                _partAndAssemblyCadIdsFromImportPackage.UnionWith(importPackage.AssemblyCadIdToTrackingStatusIdMap.Keys);
            }
        }
        /// <summary>
        /// Returns null only when the user cancels a conflict dialog; otherwise the result carries
        /// the conflicts, the auto and manual reassignments, renames, unpublished assembly ids and
        /// package-name updates. The stage order matters because later stages read the CadIds
        /// rewritten in the first loop.
        /// </summary>
        public AssembliesImporterResult ProcessAssemblies()
        {
            AppendInfoLog($"Checking if new assemblies were previously imported.");

            HashSet<string> partCadIdsFromPreviouslyImportedAssemblies = new HashSet<string>();
            // Only assemblies whose CadId is a GUID are considered; any other CadId is left
            // untouched and skips both the translation and the mapping below.
            foreach (var assemblyData in _importPackage.Assemblies.Where(x => x.CadId.IsGuid()))
            {
                if (assemblyData.AssemblyType != AssemblyType.RevitCustomMark && assemblyData.AssemblyType != AssemblyType.RevitParameter)
                {
                    // When storage already links this id to a Revit id for the same type, the
                    // assembly's CadId is replaced in place. CollectStratusAssemblyInfo,
                    // CreateAssemblyConflict and CollectStratusOrderInfo later read these same
                    // AssemblyData objects, so they all see the translated id.
                    var revitAssemblyCadId = _assemblyExtensibleStorage.GetRevitAssemblyCadIdByStratusAssemblyCadId(assemblyData.CadId, assemblyData.AssemblyType);
                    if (!string.IsNullOrEmpty(revitAssemblyCadId))
                    {
                        int cnt = assemblyData.PartCadIds != null ? assemblyData.PartCadIds.Count() : 0;
                        AppendInfoLog($"Collected {cnt} PartCadIds for Assembly STRATUS CadId [{assemblyData.CadId}] Revit CadId [{revitAssemblyCadId}]");
                        assemblyData.CadId = revitAssemblyCadId;
                        // These parts are kept out of the deleted-assembly set built during
                        // classification, so a part of a linked assembly is not reset to no
                        // assembly when its assembly is unnamed or flagged deleted.
                        partCadIdsFromPreviouslyImportedAssemblies.UnionWith(assemblyData.PartCadIds);
                    }
                }
                if (assemblyData?.PartCadIds?.Count > 0 && !string.IsNullOrWhiteSpace(assemblyData.CadId))
                {
                    // For custom mark and parameter assemblies the link runs the other way. Each
                    // non-blank part id gets the assembly id stored on its element.
                    // AddAssemblyCadIdMapping also adds the link to the in-memory list, so lookups
                    // later in this same run find it.
                    if (assemblyData.AssemblyType == AssemblyType.RevitCustomMark || assemblyData.AssemblyType == AssemblyType.RevitParameter)
                    {
                        foreach (var partCadId in assemblyData.PartCadIds.Where(x => !string.IsNullOrWhiteSpace(x)))
                        {
                            _assemblyExtensibleStorage.AddAssemblyCadIdMapping(partCadId, assemblyData.CadId, assemblyData.AssemblyType);
                        }
                    }
                }
            }

            AppendInfoLog($"Gathering parts that need to have their assembly updated.");

            // The four out collections are created before classification starts, so they are never
            // null here even if classification throws part way.
            GetPartsNeedingAssemblyUpdate(partCadIdsFromPreviouslyImportedAssemblies, out Dictionary<string, AssemblyData> updatePartCadIdToAssemblyDataMap, out Dictionary<string, string> partCadIdAddedAssemblyIdMap, out List<AssemblyConflict> assemblyConflicts, out List<AssemblyNamingConflict> assemblyNamingConflicts);

            var assembliesImporterResult = new AssembliesImporterResult
            {
                AssemblyConflicts = assemblyConflicts,
                AssemblyNamingConflicts = assemblyNamingConflicts,
                AutoUpdatePartCadIdToAssemblyDataMap = updatePartCadIdToAssemblyDataMap,
                PartCadIdAddedAssemblyIdMap = partCadIdAddedAssemblyIdMap,
                ImportResponsePackage = new ImportResponsePackage
                {
                    UseAssemblyParameterName = _importPackage.RevitAutoCadPropertyMappings.RevitPropertyForCreateAssemblies,
                },
            };

            AppendInfoLog($"Resolving Assembly Conflicts and Constructing Import Response Package");

            // With no conflicts of either kind nothing is resolved, and the auto map holds only
            // the deleted-assembly resets from classification; a resolution value without a case
            // here also leaves the result as classified.
            if ((assembliesImporterResult.AssemblyConflicts.Count > 0 || assembliesImporterResult.AssemblyNamingConflicts.Count > 0))
            {
                switch (_importPackage.RevitAutoCadPropertyMappings.RevitConflictResolutionMethod)
                {
                    // Revit wins. A Revit-based conflict takes the part into the matching STRATUS
                    // assembly, or requests a new assembly built from the Revit assembly id and
                    // name. A STRATUS-based conflict keeps the part out of its STRATUS assembly
                    // and reports that removal.
                    case RevitConflictResolution.RevitIsAlwaysRight:
                        foreach (var assemblyConflict in assembliesImporterResult.AssemblyConflicts)
                        {
                            if (assemblyConflict.RevitBasedConflict)
                            {
                                if (assemblyConflict.StratusAssemblyData != null)
                                {
                                    // Dictionary.Add would throw on a part already present.
                                    // Revit-based conflicts never come from parts in the
                                    // deleted-assembly set, and those resets are the only entries
                                    // classification puts in this map.
                                    assembliesImporterResult.AutoUpdatePartCadIdToAssemblyDataMap.Add(assemblyConflict.PartCadId, assemblyConflict.StratusAssemblyData);
                                    assembliesImporterResult.ImportResponsePackage.PartCadIdAddedAssemblyIdMap.Add(assemblyConflict.PartCadId, assemblyConflict.StratusAssemblyData.Id);
                                }
                                else
                                {
                                    assembliesImporterResult.AutoPartCadIdToNewAssemblyDataMap.Add(assemblyConflict.PartCadId, new AssemblyCreationData(assemblyConflict.RevitAssemblyCadId, assemblyConflict.AutoCadOrRevitAssemblyName));
                                    assembliesImporterResult.ImportResponsePackage.PartCadIdToNewAssemblyDataMap.Add(assemblyConflict.PartCadId, new AssemblyCreationData(assemblyConflict.RevitAssemblyCadId, assemblyConflict.AutoCadOrRevitAssemblyName));
                                }
                            }
                            else
                            {
                                assembliesImporterResult.AutoPartCadIdsNotReassigned.Add(assemblyConflict.PartCadId);
                                // Non-Revit conflicts come only from use cases 1 and 2, which
                                // always pass the non-null STRATUS assembly from the info map, so
                                // Id is available here.
                                assembliesImporterResult.ImportResponsePackage.PartCadIdRemovedAssemblyIdMap.Add(assemblyConflict.PartCadId, assemblyConflict.StratusAssemblyData.Id);
                            }
                        }
                        foreach (var assemblyNamingConflict in assembliesImporterResult.AssemblyNamingConflicts)
                        {
                            // The STRATUS AssemblyData is renamed in place to the Revit name,
                            // which also changes the object held in the import package's assembly
                            // list; keying by CadId leaves one entry per assembly.
                            var assemblyData = assemblyNamingConflict.StratusAssemblyData;
                            assemblyData.Name = assemblyNamingConflict.RevitAssemblyName;
                            assembliesImporterResult.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                        }
                        break;
                    case RevitConflictResolution.PromptUser:
                        // The dialogs stand in a method of their own, so this one runs where no
                        // window can be shown.
                        if (!ResolveConflictsWithUser(assembliesImporterResult))
                        {
                            return null;
                        }
                        break;
                    // STRATUS wins. A part that Revit moved is mapped to null, the same value used
                    // for parts of deleted STRATUS assemblies. A part whose STRATUS assembly
                    // differs is mapped back to that assembly. The indexer overwrites any earlier
                    // entry instead of throwing.
                    case RevitConflictResolution.StratusIsAlwaysRight:
                        foreach (var assemblyConflict in assembliesImporterResult.AssemblyConflicts)
                        {
                            if (assemblyConflict.RevitBasedConflict)
                            {
                                assembliesImporterResult.AutoUpdatePartCadIdToAssemblyDataMap[assemblyConflict.PartCadId] = null;
                            }
                            else
                            {
                                assembliesImporterResult.AutoUpdatePartCadIdToAssemblyDataMap[assemblyConflict.PartCadId] = assemblyConflict.StratusAssemblyData;
                            }
                        }
                        // The STRATUS data is passed on unchanged, so the STRATUS name is kept
                        // rather than the Revit one.
                        foreach (var kv in assembliesImporterResult.AssemblyNamingConflicts)
                        {
                            var assemblyData = kv.StratusAssemblyData;
                            assembliesImporterResult.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                        }
                        break;
                }
            }

            // Computed before the manual choices are taken out of the auto map below, so parts
            // that had an auto entry still count here even when the user chose otherwise.
            assembliesImporterResult.ImportResponsePackage.AssemblyIdsWithUnpublishedChanges =
                GetAssemblyIdsWithUnpublishedChanges(
                    _importPackage.Assemblies,
                    assembliesImporterResult.ManualUpdatePartCadIdToAssemblyDataMap,
                    assembliesImporterResult.AutoUpdatePartCadIdToAssemblyDataMap,
                    _deletedPartCadIds,
                    _partAndAssemblyCadIdsFromImportPackage
                ).ToList();

            // A user's choice overrides the automatic one: parts left unassigned in the dialog and
            // parts given a manual assembly are dropped from the auto map, so after these loops a
            // part is in at most one of the auto and manual update maps.
            foreach (var partCadId in assembliesImporterResult.ManualPartCadIdsNotReassigned)
            {
                assembliesImporterResult.AutoUpdatePartCadIdToAssemblyDataMap.Remove(partCadId);
            }

            foreach (var kv in assembliesImporterResult.ManualUpdatePartCadIdToAssemblyDataMap)
            {
                assembliesImporterResult.AutoUpdatePartCadIdToAssemblyDataMap.Remove(kv.Key);
            }

            AppendInfoLog("Getting Parts and Assemblies Needing Package Update");

            // Runs last and reads the package's orders and assemblies, including the CadIds
            // rewritten at the start.
            assembliesImporterResult.UpdatePartOrAssemblyCadIdToPackageNamesMap =
                GetPartsAndAssembliesNeedingPackageUpdate(
                    _importPackage.Orders,
                    _importPackage.Assemblies
                );

            return assembliesImporterResult;
        }

        /// <summary>
        /// Shows the assembly and naming conflict dialogs and takes the user's choices into the
        /// result; false when the user cancels either dialog.
        /// </summary>
        private bool ResolveConflictsWithUser(AssembliesImporterResult assembliesImporterResult)
        {
            // Each dialog opens only when it has conflicts to show; cancelling the first returns
            // before the second opens, and nothing from a cancelled dialog is written to the
            // result.
            if (assembliesImporterResult.AssemblyConflicts.Count > 0)
            {
                var assemblyConflictsDialog = new AssemblyConflictsDialog(assembliesImporterResult.AssemblyConflicts, false);
                _mainWindowHandle.SetWindowOwner(assemblyConflictsDialog);
                if (!(assemblyConflictsDialog.ShowDialog() ?? false))
                {
                    AppendInfoLog("STRATUS Import was cancelled by user from assembly conflict dialog.");
                    return false;
                }
                assembliesImporterResult.ManualUpdatePartCadIdToAssemblyDataMap = assemblyConflictsDialog.UpdatePartCadIdToAssemblyDataMap;
                // Only the keys of the not-reassigned map are kept as the part list, while the
                // full map, with each part's removed assembly id, goes into the response.
                assembliesImporterResult.ManualPartCadIdsNotReassigned = assemblyConflictsDialog.PartCadIdsNotReassignedAssemblyIdMap.Keys.ToList();
                assembliesImporterResult.ManualPartCadIdToNewAssemblyDataMap = assemblyConflictsDialog.PartCadIdToNewAssemblyDataMap;
                assembliesImporterResult.ImportResponsePackage.PartCadIdRemovedAssemblyIdMap = assemblyConflictsDialog.PartCadIdsNotReassignedAssemblyIdMap;
                // Reports an addition only when the chosen assembly does not already list the
                // part. For example, with PartCadIds ['12','15'], choosing that assembly for '12'
                // is not reported, while choosing it for '20' is. Null choices, meaning no
                // assembly, are left out.
                assembliesImporterResult.ImportResponsePackage.PartCadIdAddedAssemblyIdMap = assemblyConflictsDialog.UpdatePartCadIdToAssemblyDataMap
                    .Where(x => x.Value != null && !x.Value.PartCadIds.Contains(x.Key))
                    .ToDictionary(x => x.Key, x => x.Value.Id);
                assembliesImporterResult.ImportResponsePackage.PartCadIdToNewAssemblyDataMap = assemblyConflictsDialog.PartCadIdToNewAssemblyDataMap;
            }
            if (assembliesImporterResult.AssemblyNamingConflicts.Count > 0)
            {
                var assemblyNamingConflictDialog = new AssemblyNamingConflictDialog(assembliesImporterResult.AssemblyNamingConflicts);
                _mainWindowHandle.SetWindowOwner(assemblyNamingConflictDialog);
                if (!(assemblyNamingConflictDialog.ShowDialog() ?? false))
                {
                    AppendInfoLog("STRATUS Import was cancelled by user from assembly naming conflict dialog.");
                    return false;
                }
                // The naming dialog supplies both the renamed assemblies and a map from Revit
                // names to the STRATUS last published names.
                assembliesImporterResult.RenamedAssemblyCadIdToAssemblyDataMap = assemblyNamingConflictDialog.RenamedAssemblyCadIdToAssemblyDataMap;
                assembliesImporterResult.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap = assemblyNamingConflictDialog.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap;
            }
            return true;
        }

        /// <summary>
        /// Sorts each part into a reset to no assembly, an assembly conflict or a naming conflict.
        /// The numbers 1 to 6 passed to CreateAssemblyConflict appear only in its log line and
        /// identify the branch that raised the conflict. Any exception is logged and the
        /// collections filled so far are returned as they stand.
        /// </summary>
        private void GetPartsNeedingAssemblyUpdate(
            HashSet<string> partCadIdsFromPreviouslyImportedAssemblies,
            out Dictionary<string, AssemblyData> updatePartCadIdToAssemblyDataMap,
            out Dictionary<string, string> partCadIdAddedAssemblyIdMap,
            out List<AssemblyConflict> assemblyConflicts,
            out List<AssemblyNamingConflict> assemblyNamingConflicts)
        {
            partCadIdAddedAssemblyIdMap = new Dictionary<string, string>();
            updatePartCadIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            assemblyConflicts = new List<AssemblyConflict>();
            assemblyNamingConflicts = new List<AssemblyNamingConflict>();

            try
            {
                AppendInfoLog($"{nameof(GetPartsNeedingAssemblyUpdate)} called with import package assemblies count [{_importPackage.Assemblies.Count}] and Revit part assembly map count [{_revitPartCadIdToElementPartMap.Count}]");

                // Grab part cad ids from stratus instead of assemblies, then get their respective assembly info
                if (_importPackage.Assemblies.Any())
                {
                    IDictionary<string, AssemblyData> stratusAssemblyInfoMap = CollectStratusAssemblyInfo(_importPackage.Assemblies);

                    // Passing the parts already linked in ProcessAssemblies keeps them out of this
                    // set.
                    var deletedPartCadIds = CollectStratusPartsAssignedToDeletedAssemblies(_importPackage.Assemblies, partCadIdsFromPreviouslyImportedAssemblies);

                    foreach (var deletedPartCadId in deletedPartCadIds)
                    {
                        AppendInfoLog($"Part CadId [{deletedPartCadId}] in STRATUS deleted assembly", true);
                        // A null assembly marks the part to be taken out of its assembly; these
                        // entries stay in the auto update map unless a manual choice replaces
                        // them.
                        updatePartCadIdToAssemblyDataMap[deletedPartCadId] = null;
                    }

                    // Each STRATUS part found in the model is tested in turn: an untranslated
                    // Revit assembly id, then a rename on either side, then a correct assignment.
                    // A part that matches none of these becomes conflict 2.
                    foreach (var kvp in stratusAssemblyInfoMap)
                    {
                        string partCadId = kvp.Key;
                        if (!_revitPartCadIdToElementPartMap.TryGetValue(partCadId, out ElementPart elementPart))
                        {
                            AppendInfoLog($"Part CadId [{partCadId}] NOT FOUND");
                            continue;
                        }

                        AssemblyData assemblyData = kvp.Value;

                        // A RevitAssembly whose CadId is still a GUID got no Revit id in the first
                        // loop of ProcessAssemblies, so it goes straight to conflict 1;
                        // CreateAssemblyConflict still adds it only when the names differ or the
                        // part is in a deleted assembly.
                        if (assemblyData.AssemblyType == AssemblyType.RevitAssembly && assemblyData.CadId.IsGuid())
                        {
                            CreateAssemblyConflict(1, elementPart, assemblyData, deletedPartCadIds, false, ref assemblyConflicts);
                        }
                        // Check if the assembly was renamed in either STRATUS or Revit
                        else if (AssemblyWasRenamedInSTRATUS(assemblyData, elementPart) || AssemblyWasRenamedInRevit(assemblyData, elementPart))
                        {
                            CreateAssemblyNamingConflict(assemblyData, elementPart, ref assemblyNamingConflicts);
                        }
                        // Check if part is already correctly part of an assembly that was previously imported to STRATUS (need to bypass)
                        else if (PartIsCorrectlyAssignedToAssembly(assemblyData, partCadId))
                        {
                            continue;
                        }
                        // Otherwise, the part needs to be updated
                        else
                        {
                            CreateAssemblyConflict(2, elementPart, assemblyData, deletedPartCadIds, false, ref assemblyConflicts);
                        }
                    }
                    // Process any parts that are now instances of an assembly unknown to STRATUS
                    foreach (var kvp in _revitPartCadIdToElementPartMap)
                    {
                        var partCadId = kvp.Key;
                        // The part is new to STRATUS or has become part of an assembly that needs to be created in STRATUS.
                        if (!stratusAssemblyInfoMap.ContainsKey(partCadId) && !deletedPartCadIds.Contains(partCadId))
                        {
                            var elementPart = kvp.Value;

                            // A set assembly parameter value supplies the name and blanks the
                            // instance id; otherwise the instance name and id are used.
                            var assemblyName = !string.IsNullOrWhiteSpace(elementPart.AssemblyParameterValue) ? elementPart.AssemblyParameterValue : elementPart.AssemblyInstanceName;
                            var assemblyInstanceUniqueId = !string.IsNullOrWhiteSpace(elementPart.AssemblyParameterValue) ? string.Empty : elementPart.AssemblyInstanceUniqueId;
                            // The part is in no named, undeleted STRATUS assembly, so a match here
                            // can only be an assembly that CollectStratusAssemblyInfo left out,
                            // found by name and by listing the part.
                            var assemblyData = _importPackage.Assemblies.Find(x => x.Name == assemblyName && (x.PartCadIds?.Contains(elementPart.UniqueId) ?? false));

                            if (assemblyData == null)
                            {
                                // No match gives conflict 3 with no STRATUS data, which
                                // RevitIsAlwaysRight turns into a request for a new assembly.
                                CreateAssemblyConflict(3, elementPart, null, deletedPartCadIds, true, ref assemblyConflicts);
                            }
                            else if (assemblyInstanceUniqueId == assemblyData.CadId || _importPackage.RevitAutoCadPropertyMappings.RevitPropertyForCreateAssemblies)
                            {
                                CreateAssemblyConflict(4, elementPart, assemblyData, deletedPartCadIds, true, ref assemblyConflicts);
                            }
                            else
                            {
                                CreateAssemblyConflict(5, elementPart, assemblyData, deletedPartCadIds, true, ref assemblyConflicts);
                            }
                        }
                    }
                }
                // Process all parts as changes made to new parts before publishing their assemblies
                else
                {
                    // The STRATUS can be deleted and we want to use the latest Assembly data in the Revit part to publish.
                    foreach (var kvp in _revitPartCadIdToElementPartMap)
                    {
                        var elementPart = kvp.Value;
                        // With no STRATUS assemblies at all, every model part is a Revit-based
                        // conflict with no STRATUS data and no deleted set, and
                        // CreateAssemblyConflict keeps only parts that have a Revit assembly name.
                        CreateAssemblyConflict(6, elementPart, null, null, true, ref assemblyConflicts);
                    }
                }
            }
            catch (Exception ex)
            {
                AppendErrorLog(ex, "Failed to get parts needing assembly update.");
            }
        }

        /// <summary>
        /// Returns parts of unnamed or deleted assemblies, the opposite filter of
        /// CollectStratusAssemblyInfo, minus those already linked to Revit ids. Example: a deleted
        /// assembly with parts 12 and 15, where 15 belongs to a linked assembly, yields {12}.
        /// </summary>
        private HashSet<string> CollectStratusPartsAssignedToDeletedAssemblies(IEnumerable<AssemblyData> assemblyDataList, HashSet<string> partCadIdsFromPreviouslyImportedAssemblies)
        {
            HashSet<string> stratusPartCadIdsInDeletedAssemblies = new HashSet<string>();
            foreach(var assemblyData in assemblyDataList)
            {
                // This means the assembly was deleted in STRATUS
                if (string.IsNullOrEmpty(assemblyData.Name) || assemblyData.IsDeleted)
                {
                    foreach(var partCadId in assemblyData.PartCadIds)
                    {
                        // They were not created as a response from this import package's response
                        if (!partCadIdsFromPreviouslyImportedAssemblies.Contains(partCadId))
                        {
                            stratusPartCadIdsInDeletedAssemblies.Add(partCadId);
                        }
                    }
                }
            }

            return stratusPartCadIdsInDeletedAssemblies;
        }

        /// <summary>
        /// Maps each part of a named, undeleted assembly to that assembly; a part listed in two
        /// such assemblies ends up with the later one in the list, because the indexer overwrites.
        /// </summary>
        private IDictionary<string, AssemblyData> CollectStratusAssemblyInfo(IEnumerable<AssemblyData> assemblyDataList)
        {
            var stratusAssemblyInfoMap = new Dictionary<string, AssemblyData>();
            foreach (var assemblyData in assemblyDataList)
            {
                // Exclude deleted assemblies
                if (!string.IsNullOrEmpty(assemblyData.Name) && !assemblyData.IsDeleted)
                {
                    foreach (var partCadId in assemblyData.PartCadIds)
                    {
                        stratusAssemblyInfoMap[partCadId] = assemblyData;
                    }
                }
            }

            return stratusAssemblyInfoMap;
        }


        /// <summary>
        /// Adds at most one conflict per Revit element id, and only when the Revit assembly name
        /// differs from the STRATUS one or the part is in a deleted STRATUS assembly. For
        /// Revit-based changes the STRATUS name stays empty, so any part with a Revit assembly name
        /// qualifies. The log line is written only when a conflict is added.
        /// </summary>
        private void CreateAssemblyConflict(
            int useCaseIndex,
            ElementPart elementPart,
            AssemblyData assemblyData,
            HashSet<string> stratusPartCadIdsInDeletedAssemblies,
            bool revitBasedChange,
            ref List<AssemblyConflict> assemblyConflicts)
        {
            bool add = true;
            string log = $"{nameof(CreateAssemblyConflict)} {useCaseIndex} Part Id {elementPart?.ElementId} CadId {elementPart?.UniqueId} Assembly CadId {assemblyData?.CadId}";
            string revitAssemblyCadId = string.Empty;
            string revitAssemblyName = string.Empty;
            string stratusAssemblyName = string.Empty;
            // The parameter value is used when parameter assemblies are on and the value is set.
            // Otherwise the assembly instance is used, which in parameter mode happens only with
            // AlwaysPublishRevitAssemblies set and a named instance. Only the instance path
            // supplies a Revit assembly CadId.
            if (UsingParameterAssemblies() && !string.IsNullOrWhiteSpace(elementPart.AssemblyParameterValue))
            {
                revitAssemblyName = elementPart.AssemblyParameterValue;
                log += $" Parameter Assembly Name [{revitAssemblyName}]";
            }
            else if (!UsingParameterAssemblies() || (UsingAssemblyInstances() && !string.IsNullOrWhiteSpace(elementPart.AssemblyInstanceName)))
            {
                revitAssemblyName = elementPart.AssemblyInstanceName;
                revitAssemblyCadId = elementPart.AssemblyInstanceUniqueId;
                log += $" Revit Assembly Name [{revitAssemblyName}] CadId [{revitAssemblyCadId}]";
            }
            else
            {
                // Neither source applies, so the Revit name stays empty and a conflict arises only
                // from a STRATUS name or the deleted set.
                log += $" Parameter Assembly Parameter Name [{_importPackage.RevitAutoCadPropertyMappings.RevitPropertyToCreateAssemblies}] NOT FOUND";
            }
            if (assemblyData != null && !revitBasedChange)
            {
                stratusAssemblyName = assemblyData.Name;
                log += $" STRATUS Assembly Name [{stratusAssemblyName}]";
            }
            // Example: Revit name A against STRATUS name B adds a conflict, while A against A adds
            // none unless the part is in a deleted STRATUS assembly; string.Equals compares
            // ordinally and is case-sensitive.
            if (!revitAssemblyName.Equals(stratusAssemblyName) || (stratusPartCadIdsInDeletedAssemblies != null && stratusPartCadIdsInDeletedAssemblies.Contains(elementPart.UniqueId)))
            {
                // There is a scenario where the part cad id can appear more than once in the collection (due tp data from the Revit Service)
                if (!assemblyConflicts.Where(x => x.PartAutoCadHandleOrRevitElementId.Equals(elementPart.ElementId)).Any())
                {
                    assemblyConflicts.Add(
                        new AssemblyConflict
                        {
                            AutoCadOrRevitAssemblyName = revitAssemblyName,
                            PartAutoCadHandleOrRevitElementId = elementPart.ElementId,
                            PartCadId = elementPart.UniqueId,
                            StratusAssemblyData = assemblyData,
                            RevitBasedConflict = revitBasedChange,
                            RevitAssemblyCadId = revitAssemblyCadId
                        }
                    );
                    log += $" Assembly Conflict Added Part [{elementPart.ElementId}]";
                }
                else
                {
                    // A repeat keeps the first conflict recorded for the element and suppresses
                    // the log line.
                    add = false;
                }
            }
            else
            {
                add = false;
            }
            if (add)
            {
                AppendInfoLog(log);
            }
        }

        /// <summary>
        /// True only when the mappings ask for parameter-based assemblies and name the parameter; a
        /// missing package or mappings gives false.
        /// </summary>
        private bool UsingParameterAssemblies()
        {
            return (_importPackage != null && _importPackage.RevitAutoCadPropertyMappings != null &&
                (_importPackage.RevitAutoCadPropertyMappings.RevitPropertyForCreateAssemblies &&
                !string.IsNullOrWhiteSpace(_importPackage.RevitAutoCadPropertyMappings.RevitPropertyToCreateAssemblies)));
        }
        /// <summary>
        /// Instance assemblies are used whenever parameter assemblies are off, and alongside them
        /// only when AlwaysPublishRevitAssemblies is set.
        /// </summary>
        private bool UsingAssemblyInstances()
        {
            return (_importPackage != null && _importPackage.RevitAutoCadPropertyMappings != null && 
                (!UsingParameterAssemblies() || _importPackage.RevitAutoCadPropertyMappings.AlwaysPublishRevitAssemblies));
        }
        /// <summary>
        /// Read only together with an assembly type of RevitCustomMark at the call sites.
        /// </summary>
        private bool UsingCustomMarkAssemblies()
        {
            return (_importPackage != null && _importPackage.RevitAutoCadPropertyMappings != null && 
                _importPackage.RevitAutoCadPropertyMappings.RevitPropertyForPublishBendWorksAssemblies);
        }

        /// <summary>
        /// Checks run in order and later ones override: a parameter match, then an instance-name
        /// match if that failed. For custom mark assemblies the mark value replaces whatever was
        /// found. Example: parameter A matches name A, but a custom mark value B then gives false.
        /// A part missing from the model map is never correct.
        /// </summary>
        private bool PartIsCorrectlyAssignedToAssembly(AssemblyData assemblyData, string partCadId)
        {
            bool isCorrectlyAssigned = false;
            // An assembly name wasn't assigned, make sure the part is "assigned" to the same assembly (except when not supporting assemblies) 
            if (_revitPartCadIdToElementPartMap.TryGetValue(partCadId, out ElementPart elementPart))
            {
                if (UsingParameterAssemblies())
                {
                    isCorrectlyAssigned = elementPart.AssemblyParameterValue == assemblyData.Name;
                }
                if (!isCorrectlyAssigned && UsingAssemblyInstances())
                {
                    isCorrectlyAssigned = elementPart.AssemblyInstanceName == assemblyData.Name;
                }
                if (assemblyData.AssemblyType == AssemblyType.RevitCustomMark && UsingCustomMarkAssemblies())
                {
                    isCorrectlyAssigned = elementPart.AssemblyCustomMarkValue == assemblyData.Name;
                }
            }
            return isCorrectlyAssigned;
        }


        /// <summary>
        /// Reports a STRATUS rename when the assembly's last published name is set and differs from
        /// its current name, and the Revit part still carries the last published name. The Revit
        /// side is read from the parameter value, or for instances from the same instance id and
        /// name. Example: Name B, LastPublishedName A, parameter value A gives true.
        /// </summary>
        private bool AssemblyWasRenamedInSTRATUS(AssemblyData assemblyData, ElementPart elementPart)
        {
            bool result = false;
            if (!string.IsNullOrWhiteSpace(assemblyData.LastPublishedName) && assemblyData.Name != assemblyData.LastPublishedName)
            {
                if (UsingParameterAssemblies())
                {
                    result = elementPart.AssemblyParameterValue == assemblyData.LastPublishedName;
                }
                if (!result && UsingAssemblyInstances())
                {
                    result = elementPart.AssemblyInstanceUniqueId == assemblyData.CadId && elementPart.AssemblyInstanceName == assemblyData.LastPublishedName;
                }
            }
            return result;
        }

        /// <summary>
        /// In parameter mode any difference counts, an empty parameter value included. In instance
        /// mode the same instance id must carry a different name. For custom mark assemblies the
        /// mark comparison overrides both.
        /// </summary>
        private bool AssemblyWasRenamedInRevit(AssemblyData assemblyData, ElementPart elementPart)
        {
            bool result = false;
            if (UsingParameterAssemblies())
            {
                result = elementPart.AssemblyParameterValue != assemblyData.Name;
            }
            if (!result && UsingAssemblyInstances())
            {
                result = elementPart.AssemblyInstanceUniqueId == assemblyData.CadId && elementPart.AssemblyInstanceName != assemblyData.Name;
            }
            if (assemblyData.AssemblyType == AssemblyType.RevitCustomMark && UsingCustomMarkAssemblies())
            {
                result = elementPart.AssemblyCustomMarkValue != assemblyData.Name;
            }
            return result;
        }

        private void CreateAssemblyNamingConflict(AssemblyData assemblyData, ElementPart elementPart, ref List<AssemblyNamingConflict> assemblyNamingConflicts)
        {
            var stratusAssemblyName = assemblyData.Name;
            // The Revit name comes from the custom mark for custom mark assemblies, otherwise from
            // the parameter value when set, else from the instance name.
            var revitAssemblyName = assemblyData.AssemblyType == AssemblyType.RevitCustomMark ? elementPart.AssemblyCustomMarkValue : (!string.IsNullOrWhiteSpace(elementPart.AssemblyParameterValue) ? elementPart.AssemblyParameterValue : elementPart.AssemblyInstanceName);

            var log = $"{nameof(CreateAssemblyNamingConflict)} STRATUS {stratusAssemblyName} Revit {revitAssemblyName} Part {elementPart.ElementId}";
           
            // Most likely already accounted for in another scenario to remove assembly data
            if (!assemblyNamingConflicts.Exists(x => x.StratusAssemblyData.Id == assemblyData.Id))
            {
                // One naming conflict per STRATUS assembly Id: the first part found supplies the
                // Revit name, and later parts of the same assembly only log a line ending in not
                // found.
                assemblyNamingConflicts.Add(new AssemblyNamingConflict
                {
                    RevitAssemblyName = revitAssemblyName,
                    StratusAssemblyData = assemblyData,
                    StratusAssemblyName = stratusAssemblyName,
                });
                log += $" naming conflict found Id [{assemblyData.Id}] CadId [{assemblyData.CadId}]";
            }
            else
            {
                log += " naming conflict not found";
            }

            AppendInfoLog(log);
        }

        #region GetAssembliesInAutoCadWithUnpublishedChanges

        /// <summary>
        /// Collects ids of assemblies that must be marked as changed. These are assemblies holding
        /// any part that is deleted or absent from the tracked ids, custom mark assemblies renamed
        /// since their last publish, and assemblies that are targets of reassignments of such
        /// parts. Duplicates are removed. Example: assembly X with parts 12 and 15, where 15 is
        /// untracked, yields X.
        /// </summary>
        private IEnumerable<string> GetAssemblyIdsWithUnpublishedChanges(IEnumerable<AssemblyData> assemblies, Dictionary<string, AssemblyData> manualUpdatePartCadIdToAssemblyDataMap, Dictionary<string, AssemblyData> autoUpdatePartCadIdToAssemblyDataMap, IEnumerable<string> deletedPartCadIds, IEnumerable<string> publishPartCadIds)
        {
            var result = new List<string>();

            if (assemblies != null && assemblies.Any())
            {
                // Collect parts IDs that are no longer included in any assemblies.
                result.AddRange(
                    assemblies.Where(x => x.PartCadIds.Any(y => deletedPartCadIds.Contains(y) || !publishPartCadIds.Contains(y))).Select(x => x.Id)
                );
                // Collect all custom mark assemblies whose name differs from its last published name
                result.AddRange(assemblies.Where(x => x.AssemblyType == AssemblyType.RevitCustomMark && !string.IsNullOrWhiteSpace(x.Name) && x.Name != x.LastPublishedName).Select(x => x.Id));
            }
            // Re-assignments that caused a product/assembly that would have originally not been included in the updates.
            // These parts are parts that are being published but their new assignments are in these maps
            //      so we need to mark those assemblies as having unpublished changes.
            if (manualUpdatePartCadIdToAssemblyDataMap != null && manualUpdatePartCadIdToAssemblyDataMap.Any())
            {
                // Null targets, meaning removal from an assembly, carry no assembly id and are
                // skipped.
                result.AddRange(
                    manualUpdatePartCadIdToAssemblyDataMap.Where(x => x.Value != null && (deletedPartCadIds.Contains(x.Key) || !publishPartCadIds.Contains(x.Key))).Select(x => x.Value.Id)
                );
            }
            if (autoUpdatePartCadIdToAssemblyDataMap != null && autoUpdatePartCadIdToAssemblyDataMap.Any())
            {
                result.AddRange(
                    autoUpdatePartCadIdToAssemblyDataMap.Where(x => x.Value != null && (deletedPartCadIds.Contains(x.Key) || !publishPartCadIds.Contains(x.Key))).Select(x => x.Value.Id)
                );
            }

            return result.Distinct();
        }

        #endregion

        #region GetPartsAndAssembliesNeedingPackageUpdate

        /// <summary>
        /// Diffs the current package names per part or assembly against those derived from STRATUS
        /// orders. New or changed entries get the STRATUS set, and current entries with no STRATUS
        /// counterpart get an empty set, which clears their package names. Example: current
        /// {12:{A}, 34:{B}} and STRATUS {12:{A,C}} give {12:{A,C}, 34:{}}.
        /// </summary>
        private Dictionary<string, HashSet<string>> GetPartsAndAssembliesNeedingPackageUpdate(IEnumerable<OrderData> orderDataList, IEnumerable<AssemblyData> assemblyDataList)
        {
            var updatePartOrAssemblyCadIdToPackageNamesMap = new Dictionary<string, HashSet<string>>();
            try
            {
                IDictionary<string, HashSet<string>> currentAutoCadPartCadIdToPackageNamesMap
                    = _partOrAssemblyCadIdToPackageNamesMap;
                IDictionary<string, HashSet<string>> stratusPartCadIdToPackageNamesMap =
                    CollectStratusOrderInfo(orderDataList, assemblyDataList);

                foreach (var kvp in stratusPartCadIdToPackageNamesMap)
                {
                    var partCadIdOrAssemblyId = kvp.Key;
                    var assemblyNames = kvp.Value;
                    // Revit Part Cad Ids and Stratus Assembly Ids are Guid and Stratus Part Cad Ids and Revit Assembly Ids are Integers (assigned Ids)
                    if (partCadIdOrAssemblyId.IsGuid())
                    {
                        // Is an assembly, let's try to translate the STRATUS (Guid) to the Revit (Integer)
                        var revitAssemblyCadId = _assemblyExtensibleStorage.GetRevitAssemblyCadIdByStratusAssemblyCadId(partCadIdOrAssemblyId, AssemblyType.Unknown);
                        if (!string.IsNullOrEmpty(revitAssemblyCadId))
                        {
                            partCadIdOrAssemblyId = revitAssemblyCadId;
                        }
                        // Nothing to find by this Guid as this could be a STRATUS only assembly that was imported in a previous version that did not assign and assembly in Revit.
                    }

                    if (!currentAutoCadPartCadIdToPackageNamesMap.ContainsKey(partCadIdOrAssemblyId))
                    {
                        updatePartOrAssemblyCadIdToPackageNamesMap[partCadIdOrAssemblyId] = assemblyNames;
                    }
                    else
                    {
                        // Only update the map if the names are different
                        if (!currentAutoCadPartCadIdToPackageNamesMap[partCadIdOrAssemblyId].SetEquals(assemblyNames))
                        {
                            updatePartOrAssemblyCadIdToPackageNamesMap[partCadIdOrAssemblyId] = assemblyNames;
                        }
                    }
                }
                // Find any that we no longer need to be included and remove them by setting an empty assembly names
                foreach (var partCadIdOrAssemblyId in currentAutoCadPartCadIdToPackageNamesMap.Keys)
                {
                    // This check uses the keys as collected from STRATUS, before the translation
                    // above.
                    if (!stratusPartCadIdToPackageNamesMap.ContainsKey(partCadIdOrAssemblyId))
                    {
                        updatePartOrAssemblyCadIdToPackageNamesMap[partCadIdOrAssemblyId] = new HashSet<string>();
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception the entries built so far are returned.
                AppendErrorLog(ex, "Failed to get parts or assembles needing their package updated.");
            }
            return updatePartOrAssemblyCadIdToPackageNamesMap;
        }

        /// <summary>
        /// Builds an id-to-order-names map from named orders, and an id in both lists of one order
        /// counts once. A GUID assembly id becomes that assembly's CadId, already Revit-translated
        /// at the start when a link existed, then a stored Revit id for its type if one exists. A
        /// GUID with no matching assembly is kept as is.
        /// </summary>
        private Dictionary<string, HashSet<string>> CollectStratusOrderInfo(
            IEnumerable<OrderData> orderDataList,
            IEnumerable<AssemblyData> assemblyDataList)
        {
            var stratusPartCadIdToPackageNamesMap = new Dictionary<string, HashSet<string>>();
            foreach (var orderData in orderDataList)
            {
                // Exclude deleted packages
                if (!string.IsNullOrEmpty(orderData.Name))
                {
                    foreach (var partCadIdOrAssemblyId in orderData.PartCadIds.Union(orderData.AssemblyIds).Distinct())
                    {
                        var partCadIdOrAssemblyIdRevit = partCadIdOrAssemblyId;
                        // Is an assembly, let's translate the id from STRATUS to Revit
                        if (partCadIdOrAssemblyId.IsGuid())
                        {
                            var assemblyData = assemblyDataList.FirstOrDefault(x => x.Id == partCadIdOrAssemblyId);
                            // Always create an entry to blast out the package names as we no longer need the part or assembly registered to any packages
                            // It is possible to manually modify, along with deleting packages. if the STRATUS Assembly Data is null, nothing to translate
                            if (assemblyData != null)
                            {
                                partCadIdOrAssemblyIdRevit = assemblyData.CadId;
                                var revitAssemblyCadId = _assemblyExtensibleStorage.GetRevitAssemblyCadIdByStratusAssemblyCadId(assemblyData.CadId, assemblyData.AssemblyType);
                                if (!string.IsNullOrEmpty(revitAssemblyCadId))
                                {
                                    partCadIdOrAssemblyIdRevit = revitAssemblyCadId;
                                }
                            }
                        }
                        if (!stratusPartCadIdToPackageNamesMap.ContainsKey(partCadIdOrAssemblyIdRevit))
                        {
                            stratusPartCadIdToPackageNamesMap[partCadIdOrAssemblyIdRevit] = new HashSet<string>();
                        }
                        stratusPartCadIdToPackageNamesMap[partCadIdOrAssemblyIdRevit].Add(orderData.Name);
                    }
                }
            }
            return stratusPartCadIdToPackageNamesMap;
        }

        #endregion

        #region Logging

        /// <summary>
        /// Messages marked verbose are recorded only when verbose logging is enabled; all others
        /// always go to both the import log and the logger, which may be null.
        /// </summary>
        private void AppendInfoLog(string message, bool requiresVerboseLogging = false)
        {
            if (_serviceConfiguration.VerboseLogsEnabled || !requiresVerboseLogging)
            {
                // Timestamps use UTC in the general G format of the current culture.
                _importLogs.Add($"{DateTime.UtcNow:G} - {message}");
                _logger?.Information(message);
            }
        }

        /// <summary>
        /// Warnings and errors bypass the verbose filter.
        /// </summary>
        private void AppendWarningLog(string message)
        {
            _importLogs.Add($"{DateTime.UtcNow:G} - {message}");
            _logger?.Warning(message);
        }

        private void AppendErrorLog(string message)
        {
            _importLogs.Add($"{DateTime.UtcNow:G} - {message}");
            _logger?.Error(message, null);
        }

        private void AppendErrorLog(Exception ex ,string message)
        {
            // The exception text follows the message on a new line of the import log, while the
            // logger receives the exception object itself.
            _importLogs.Add($"{DateTime.UtcNow:G} - {message}\n{ex}");
            _logger?.Error(message, ex);
        }

        #endregion
    }
}
