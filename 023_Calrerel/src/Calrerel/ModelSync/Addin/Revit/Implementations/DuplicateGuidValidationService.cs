using System;
using System.Collections.Generic;
using System.IO;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Implementations
{
    /// <summary>
    /// Blocks publishing when fabrication parts share a part GUID, after trying once to repair
    /// parts whose GUID is empty.
    /// </summary>
    internal  class DuplicateGuidValidationService
    {
        private readonly Document _document;
        private readonly FabricationCache _fabricationCache;
        private readonly ILogger _logger;
        private readonly RevitPlatformService _revitPlatformService;

        public DuplicateGuidValidationService( Document document, FabricationCache fabricationCache, ILogger logger, RevitPlatformService revitPlatformService)
        {
            _document = document;
            _fabricationCache = fabricationCache;
            _logger = logger;
            _revitPlatformService = revitPlatformService;
        }

         /// <summary>
         /// Returns false and shows an error dialog when duplicates remain.
         /// </summary>
         public bool Execute()
        {
            var isValid = true;

            if (CheckFabricationPartsForDuplicateGuids(out var errorMessage))
            {
                System.Windows.MessageBox.Show($"Publish has been cancelled for the following reason.{Environment.NewLine}{Environment.NewLine}" + errorMessage, "Stratus", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                isValid = false;
            }

            return isValid;
        }

        /// <summary>
        /// This checks Fabrication parts and builds a Dictionary of Guids and a list of the Elements that contain them
        /// if there are Fab Parts with empty Guids and no duplicates then it saves the Fabrication Job to a set location,
        /// triggers the Fabrication parts to recreate new guids which are written into the model and then checks to see
        /// if any duplicates remain, if so it returns an error message to be displayed to the user.
        /// </summary>
        /// <param name="duplicatesMessage"></param>
        /// <returns></returns>
        public  bool CheckFabricationPartsForDuplicateGuids(out string duplicatesMessage)
        {
            duplicatesMessage = string.Empty;
            // Check if this model contains fabricationParts  with duplicate Guids
            if (CheckForDuplicateAndEmptyGuids(out var guidDict, out var elementIds))
            {
                var fabricationPartsJob = Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Contoso Tools",
                    "STRATUS Logs", "Revit", "FabricationPartDuplicates.maj");

                // A job file of the affected parts is saved before their GUIDs are regenerated; it
                // is overwritten on each repair.
                FabricationPart.SaveAsFabricationJob(_document, new HashSet<ElementId>(elementIds), fabricationPartsJob,
                    new Autodesk.Revit.DB.Fabrication.FabricationSaveJobOptions
                        { AddHolesForTaps = false });

                ForcePartsToUpdateToNewGuid(elementIds);

                // The dictionary is rebuilt so the count below reflects GUIDs after regeneration.
                CheckForDuplicateAndEmptyGuids(out guidDict, out _);
            }

            //If there es still duplicates then lets return an error
            var duplicateCount = 0;
            
            // Every part in a shared GUID counts, so two parts sharing one GUID give 2. Parts
            // sharing the empty GUID count too.
            foreach (var g in guidDict.Keys)
            {
                if (guidDict[g].Count > 1)
                {
                    duplicateCount += guidDict[g].Count;
                }
            }
            
            if (duplicateCount > 0)
            {
                // The advice depends on the Revit year; -1 means the year could not be detected.
                var revitYear = _revitPlatformService.GetPlatformVersionYear();

                var fix = revitYear switch
                {
                    -1 => $@"Revit version not detected",
                    < 2021 => @"Either " + Environment.NewLine + @"1. Upgrade the model to Revit 2021 or newer." + Environment.NewLine + @"or " + Environment.NewLine + @"2. Create a support ticket for Autodesk to fix the model at " + Environment.NewLine + Environment.NewLine + @"https://www.autodesk.com/support/contact-support",
                    _ => $"1. Ensure the latest Revit {revitYear} service pack is installed. {Environment.NewLine}" +
                         @"2. Run the AUDIT command when opening the model." + Environment.NewLine +
                         @"3. Save the model before publishing."
                };

                duplicatesMessage =
                    $@"This model contains {duplicateCount} Fabrication Parts with invalid Guids." + Environment.NewLine +
                    "To fix the issue." + Environment.NewLine + Environment.NewLine + fix;

                _logger.Error($@"Duplicated Guids found on {duplicateCount} Fabrication Parts, Publish aborted"); 
            }

            return duplicateCount > 0;
        }


        /// <summary>
        /// Loops through the fabrication parts and builds a dictionary of Guids and Fabrication Parts with 
        /// a list of all Elements the have the matching GUID
        /// </summary>
        /// <param name="guidDict"></param>
        /// <param name="elementIds"></param>
        /// <returns></returns>
        private bool CheckForDuplicateAndEmptyGuids(
            out Dictionary<Guid, List<FabricationPart>> guidDict,
            out List<ElementId> elementIds)
        {
            var emptyGuidCount = 0;
            var totalDupCount = 0;
            guidDict = new Dictionary<Guid, List<FabricationPart>>();
            //List of pased in element ids to create a new version of the fabJob file 
            elementIds = new List<ElementId>();

            var fabParts = _fabricationCache.GetFabricationParts();

            foreach (var fabPart in fabParts)
            {

                if (fabPart is FabricationPart part)
                {
                    var guid = part.PartGuid;
                    if (!guidDict.TryGetValue(guid, out _))
                    {
                        //new guid
                        guidDict.Add(guid, new List<FabricationPart>());
                    }

                    guidDict[guid].Add(part);

                    // The first part with a given GUID is not added to the ids; only later ones
                    // are, so the repair regenerates only repeats and empty GUIDs.
                    if (guidDict[guid].Count > 1 || guid == Guid.Empty)
                    {
                        if (!elementIds.Contains(fabPart.Id))
                        {
                            elementIds.Add(fabPart.Id);
                        }

                        if (guid == Guid.Empty)
                        {
                            emptyGuidCount++;
                        }
                        else
                        {
                            totalDupCount++;
                        }

                    }

                }
            }

            // Example: three empty GUIDs and no repeats return true; a single repeated non-empty
            // GUID returns false.
            return totalDupCount == 0 && emptyGuidCount > 0;
        }


        private void ForcePartsToUpdateToNewGuid(List<ElementId> elementIds)
        {
            var fabParts = _fabricationCache.GetFabricationParts();
            using (var tx = new Transaction(_document))
            {
                tx.Start("ForceFabPartGuidUpdate");
                foreach (var fabPart in fabParts)
                {
                    if (elementIds.Contains(fabPart.Id))
                    {
                        if (fabPart is FabricationPart part)
                        {
                            //forces the Fab Part to recalc it's guid.
                            var oldStatus = part.PartStatus;
                            // Changing the status and restoring it inside one transaction makes
                            // the part recompute its GUID while leaving its status the same.
                            part.PartStatus = -1;
                            part.PartStatus = oldStatus;
                        }
                    }
                }

                tx.Commit();
            }
        }
    }
}
