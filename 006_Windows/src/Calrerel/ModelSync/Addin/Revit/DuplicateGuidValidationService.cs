/*
 * Checks the Guids of a document's fabrication parts before publishing and blocks the publish when
 * some are shared. CheckForDuplicateAndEmptyGuids groups parts by Guid and lists the ids that need
 * attention. When the only problem is empty Guids, the affected parts are first written to a
 * fabrication job file. Their PartStatus is then reset inside a transaction and the parts are
 * scanned again. Any Guid still held by more than one part counts as a duplicate. Execute turns a
 * positive result into an error dialog and returns false.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;

namespace Calrerel.ModelSync.Addin.Revit
{
    internal partial class DuplicateGuidValidationService
    {
        private readonly Document _document;
        private readonly FabricationCache _fabricationCache;
        private readonly ILogger _logger;
        private readonly RevitPlatformService _revitPlatformService;

        public DuplicateGuidValidationService(
            Document document,
            FabricationCache fabricationCache,
            ILogger logger,
            RevitPlatformService revitPlatformService)
        {
            _document = document;
            _fabricationCache = fabricationCache;
            _logger = logger;
            _revitPlatformService = revitPlatformService;
        }

        /// <summary>
        /// Returns true when publish may continue and false after showing the error dialog with the
        /// text built by CheckFabricationPartsForDuplicateGuids.
        /// </summary>
        public bool Execute()
        {
            var result = true;

            if (CheckFabricationPartsForDuplicateGuids(out string duplicatesMessage))
            {
                MessageBox.Show($"Publish has been cancelled for the following reason." +
                    $"{Environment.NewLine}{Environment.NewLine}{duplicatesMessage}",
                    "Stratus",
                MessageBoxButton.OK,
                MessageBoxImage.Error);

                result = false;
            }

            return result;
        }

        /// <summary>
        /// Returns true when duplicates remain, with duplicatesMessage holding user guidance;
        /// otherwise it returns false and the message stays empty. Example: three parts with empty
        /// Guids plus two parts sharing Guid G. The scan reports a real duplicate, so no repair is
        /// tried, and the count is 3 + 2 = 5.
        /// </summary>
        public bool CheckFabricationPartsForDuplicateGuids(out string duplicatesMessage)
        {
            duplicatesMessage = string.Empty;
            int numberDuplicates;

            if (CheckForDuplicateAndEmptyGuids(out Dictionary<Guid, List<FabricationPart>> guidDict, out List<ElementId> elementIds))
            {

                // The job file goes under the roaming application data folder for the current
                // Windows user.
                var logDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Northwind Labs", "STRATUS Logs", "Revit");

                var logName = Path.Combine(logDirectory, "FabricationPartDuplicates.maj");

                var options = new Autodesk.Revit.DB.Fabrication.FabricationSaveJobOptions { AddHolesForTaps = false };

                // The affected parts are written to a fabrication job file before they are
                // modified.
                FabricationPart.SaveAsFabricationJob(_document, new HashSet<ElementId>(elementIds), logName, options);

                ForcePartsToUpdateToNewGuid(elementIds);

                // Only guidDict is replaced here, so the count below reflects the state after the
                // PartStatus reset.
                CheckForDuplicateAndEmptyGuids(out guidDict, out List<ElementId> elementIdsAfter);
            }

            numberDuplicates = 0;
            // Every part that shares a Guid counts, including all parts with Guid.Empty when there
            // are two or more of them; a single part with a unique Guid is not counted.
            foreach (Guid g in guidDict.Keys)
            {
                if (guidDict[g].Count > 1)
                {
                    numberDuplicates += guidDict[g].Count;
                }
            }

            if (numberDuplicates > 0)
            {
                // -1 is the value this code treats as "version not detected".
                var platformVersion = _revitPlatformService.GetPlatformVersionYear();

                string resolveText;

                if (platformVersion == -1)
                {
                    resolveText = "Revit version not detected";
                }
                else if (platformVersion < 2021)
                {
                    resolveText = $"Either {Environment.NewLine}1. Upgrade the model to Revit 2021 or newer.{Environment.NewLine}or {Environment.NewLine}2. Create a support ticket for Autodesk to fix the model at {Environment.NewLine}{Environment.NewLine}" +
                        "https://www.autodesk.com/support/contact-support";
                }
                else
                {
                    resolveText = $"1. Ensure the latest Revit {platformVersion} service pack is installed. {Environment.NewLine}2. Run the AUDIT command when opening the model.{Environment.NewLine}3. Save the model before publishing.";
                }

                duplicatesMessage = $"This model contains {numberDuplicates} Fabrication Parts with invalid Guids.{Environment.NewLine}To fix the issue.{Environment.NewLine}{Environment.NewLine}{resolveText}";

                _logger.Error($"Duplicated Guids found on {numberDuplicates} Fabrication Parts, Publish aborted");
            }

            return numberDuplicates > 0;
        }

        /// <summary>
        /// Groups every fabrication part in the cache by PartGuid. A part's id is recorded only
        /// when its Guid is empty or it is the second or later holder of a Guid, so the first
        /// holder of a duplicated Guid is not listed. Returns true only when empty Guids exist and
        /// no non-empty Guid is shared; only in that case is the repair attempted.
        /// </summary>
        bool CheckForDuplicateAndEmptyGuids(out Dictionary<Guid, List<FabricationPart>> guidDict, out List<ElementId> elementIds)
        {
            var emptyCount = 0;
            var noDuplicates = true;

            guidDict = new Dictionary<Guid, List<FabricationPart>>();
            elementIds = new List<ElementId>();

            IEnumerable<Element> parts = _fabricationCache.GetFabricationParts();

            foreach (Element element in parts)
            {
                if (element is FabricationPart part)
                {
                    Guid g = part.PartGuid;

                    if (!guidDict.TryGetValue(g, out List<FabricationPart> existing))
                    {
                        guidDict.Add(g, new List<FabricationPart>());
                    }
                    guidDict[g].Add(part);

                    if (guidDict[g].Count > 1 || g == Guid.Empty)
                    {
                        if (!elementIds.Contains(element.Id))
                        {
                            elementIds.Add(element.Id);
                        }

                        if (g == Guid.Empty)
                        {
                            emptyCount++;
                        }
                        else
                        {
                            noDuplicates = false;
                        }
                    }
                }
            }

            return noDuplicates && emptyCount > 0;
        }

        /// <summary>
        /// Sets PartStatus to -1 and then back to its saved value on each listed part, all in one
        /// transaction. The status ends unchanged, and the rescan that follows shows the effect on
        /// the Guids.
        /// </summary>
        void ForcePartsToUpdateToNewGuid(List<ElementId> elementIds)
        {
            IEnumerable<Element> parts = _fabricationCache.GetFabricationParts();

            using (var transaction = new Transaction((_document)))
            {
                transaction.Start("ForceFabPartGuidUpdate");

                foreach (Element element in parts)
                {
                    if (elementIds.Contains(element.Id))
                    {
                        if (element is FabricationPart p)
                        {
                            var status = p.PartStatus;

                            p.PartStatus = -1;
                            p.PartStatus = status;
                        }
                    }
                }

                transaction.Commit();
            }
        }
    }
}
