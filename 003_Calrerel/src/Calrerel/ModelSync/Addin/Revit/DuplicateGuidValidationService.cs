/*
 * Checks the document's cached fabrication parts for shared or empty part GUIDs before a publish,
 * and blocks the publish when shared GUIDs remain. Execute calls
 * CheckFabricationPartsForDuplicateGuids, which scans the parts with
 * CheckForDuplicateAndEmptyGuids. When that scan reports empty GUIDs and no shared non-empty ones,
 * the affected parts are saved to a fabrication job file, touched inside a transaction by
 * ForcePartsToUpdateToNewGuid, and then scanned again. The final grouping decides the outcome: any
 * GUID held by more than one part produces an error log entry, a version-specific message and a
 * false result from Execute.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Fabrication;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;

namespace Calrerel.ModelSync.Addin.Revit
{
    internal class DuplicateGuidValidationService
    {
        private readonly Document _document;
        private readonly FabricationCache _fabricationCache;
        private readonly ILogger _logger;
        private readonly RevitPlatformService _revitPlatformService;

        public DuplicateGuidValidationService(Document document, FabricationCache fabricationCache, ILogger logger, RevitPlatformService revitPlatformService)
        {
            _document = document;
            _fabricationCache = fabricationCache;
            _logger = logger;
            _revitPlatformService = revitPlatformService;
        }

        /// <summary>
        /// Returns true when publishing may go on. Otherwise it shows the built message in a modal
        /// error box and returns false, so the caller only needs the bool.
        /// </summary>
        public bool Execute()
        {
            var returnValue = true;
            var result = CheckFabricationPartsForDuplicateGuids(out string duplicatesMessage);
            if (result)
            {
                var message = "Publish has been cancelled for the following reason." + Environment.NewLine + Environment.NewLine + duplicatesMessage;
                MessageBox.Show(message, "Stratus", MessageBoxButton.OK, MessageBoxImage.Error);
                returnValue = false;
            }

            return returnValue;
        }

        /// <summary>
        /// Checks for duplicated guids indicating potential corruption of the file
        /// https://forums.autodesk.com/t5/fabrication-hub-forum/fabricationpart-guid-not-unique-fabevent-update-or-delete-are/m-p/9904907#M1301
        /// </summary>
        /// <returns>True if any duplicated GUIDs found, false otherwise.</returns>
        public bool CheckFabricationPartsForDuplicateGuids(out string duplicatesMessage)
        {
            duplicatesMessage = string.Empty;
            // A true result here means at least one part has an empty GUID and no non-empty GUID
            // is shared; only then is a repair attempted.
            var hasDuplicateElementGuids = CheckForDuplicateAndEmptyGuids(out Dictionary<Guid, List<FabricationPart>> guidDict, out List<ElementId> elementIds);
            if (hasDuplicateElementGuids)
            {
                // The job file is written to a fixed log folder under the user's roaming
                // application data. Saving happens before the transaction, so the affected parts
                // are written out in their state prior to being touched.
                var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VALRELIO Software Inc", "STRATUS Logs", "Revit");
                var fileName = System.IO.Path.Combine(folder, "FabricationPartDuplicates.maj");
                var elements = new HashSet<ElementId>(elementIds);
                FabricationPart.SaveAsFabricationJob(_document, elements, fileName, new FabricationSaveJobOptions { AddHolesForTaps = false });

                ForcePartsToUpdateToNewGuid(elementIds);

                // The rescan replaces guidDict, so the count below reflects the parts as they are
                // after the update.
                CheckForDuplicateAndEmptyGuids(out guidDict, out List<ElementId> updatedElementIds);
            }

            // Counts every part in any group with more than one member, including a group keyed by
            // Guid.Empty; for example, groups of 3, 1 and 2 parts give 5.
            var duplicateCount = 0;
            foreach (var guid in guidDict.Keys)
            {
                if (guidDict[guid].Count > 1)
                {
                    duplicateCount += guidDict[guid].Count;
                }
            }

            if (duplicateCount > 0)
            {
                var revitVersion = _revitPlatformService.GetPlatformVersionYear();
                string resolution;
                // A value of -1 is reported to the user as an undetected version. Below 2021 the
                // text points to upgrading or external support; otherwise it lists the service
                // pack, audit and save steps.
                if (revitVersion == -1)
                {
                    resolution = "Revit version not detected";
                }
                else if (revitVersion < 2021)
                {
                    resolution = "Either " + Environment.NewLine + "1. Upgrade the model to Revit 2021 or newer." + Environment.NewLine + "or " +
                                 Environment.NewLine + "2. Create a support ticket for Autodesk to fix the model at " + Environment.NewLine + Environment.NewLine + "https://www.autodesk.com/support/contact-support";
                }
                else
                {
                    resolution = $"1. Ensure the latest Revit {revitVersion} service pack is installed. {Environment.NewLine}" +
                        "2. Run the AUDIT command when opening the model." + Environment.NewLine + "3. Save the model before publishing.";
                }

                duplicatesMessage = $"This model contains {duplicateCount} Fabrication Parts with invalid Guids.{Environment.NewLine}" +
                    $"To fix the issue." + Environment.NewLine + Environment.NewLine + resolution;

                _logger.Error($"Duplicated Guids found on {duplicateCount} Fabrication Parts, Publish aborted", null);
            }

            return duplicateCount > 0;
        }

        /// <summary>
        /// Groups the cached parts by PartGuid and collects the ids of parts needing attention: the
        /// second and later holders of a GUID, plus every part whose GUID is empty. For example,
        /// three parts sharing GUID A add only the second and third ids, because the first is seen
        /// while its list has one entry. Returns true only when at least one empty GUID was seen
        /// and no non-empty GUID repeated; any repeat of a non-empty GUID forces false.
        /// </summary>
        private bool CheckForDuplicateAndEmptyGuids(out Dictionary<Guid, List<FabricationPart>> guidDict, out List<ElementId> elementIds)
        {
            var emptyGuidCount = 0;
            var returnValue = true;

            guidDict = new Dictionary<Guid, List<FabricationPart>>();
            elementIds = new List<ElementId>();

            var fabricationParts = _fabricationCache.GetFabricationParts();
            foreach (var element in fabricationParts)
            {
                // Cached items that are not a FabricationPart are skipped and never grouped.
                var fabricationPart = element as FabricationPart;
                if (fabricationPart != null)
                {
                    var guid = fabricationPart.PartGuid;
                    if (!guidDict.TryGetValue(guid, out var list))
                    {
                        guidDict.Add(guid, new List<FabricationPart>());
                    }

                    guidDict[guid].Add(fabricationPart);

                    if (guidDict[guid].Count > 1 || guid == Guid.Empty)
                    {
                        if (!elementIds.Contains(element.Id))
                        {
                            elementIds.Add(element.Id);
                        }

                        if (guid == Guid.Empty)
                        {
                            emptyGuidCount++;
                        }
                        else
                        {
                            returnValue = false;
                        }
                    }
                }
            }

            return returnValue && emptyGuidCount > 0;
        }

        /// <summary>
        /// For each listed part, sets PartStatus to -1 and straight back to its saved value, so the
        /// part is modified within one committed transaction while its status ends unchanged. Revit
        /// only allows model changes inside a started transaction. The cache is read again here and
        /// filtered by the id list.
        /// </summary>
        private void ForcePartsToUpdateToNewGuid(List<ElementId> elementIds)
        {
            var fabricationParts = _fabricationCache.GetFabricationParts();
            using (var transaction = new Transaction(_document))
            {
                transaction.Start("ForceFabPartGuidUpdate");
                foreach (var element in fabricationParts)
                {
                    if (elementIds.Contains(element.Id))
                    {
                        var fabricationPart = element as FabricationPart;
                        if (fabricationPart != null)
                        {
                            var partStatus = fabricationPart.PartStatus;
                            fabricationPart.PartStatus = -1;
                            fabricationPart.PartStatus = partStatus;
                        }
                    }
                }
                transaction.Commit();
            }
        }
    }
}
