/*
 * Saves the Fabrication items of the open job as MAJ files and adds them as attachments. Extract
 * first calls TryExtractMajFiles, which sets up the MAJ helper with the item count, model name and
 * first-pass size, batch-saves the items and checks the saved files. When that succeeds, Extract
 * runs the CamDuct process and has the helper add the MAJ attachments, returning their count. A
 * failed or empty save is logged as an error and thrown, which stops the calling attachment step.
 */
using System;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Shared.Models;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Models;
using Calrerel.ModelSync.Addin.Fabrication.Services;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors.AttachmentSubExtractors
{
    internal class FabricationAttachmentExtractor : IAttachmentExtractor
    {
        private readonly AddinSettingsService _addinSettingsService;
        private readonly CamDuctProcess _camDuctProcess;
        private readonly FabricationCamEstPlatformService _fabricationCamEstPlatformService;
        private readonly LocalFileContext _localFileContext;
        private readonly MajFileService _majFileService;
        private readonly MajHelperService _majHelperService;
        private readonly INotifier _notifier;
        /// <summary>
        /// Set only on a successful Extract and returned as that call's result.
        /// </summary>
        private int _numAttachmentsAdded;

        public FabricationAttachmentExtractor(AddinSettingsService addinSettingsService, CamDuctProcess camDuctProcess, FabricationCamEstPlatformService fabricationCamEstPlatformService, LocalFileContext localFileContext, MajFileService majFileService, MajHelperService majHelperService, INotifier notifier)
        {
            _addinSettingsService = addinSettingsService;
            _camDuctProcess = camDuctProcess;
            _fabricationCamEstPlatformService = fabricationCamEstPlatformService;
            _localFileContext = localFileContext;
            _majFileService = majFileService;
            _majHelperService = majHelperService;
            _notifier = notifier;
        }
        
        public int Extract(ActivityEvent activityEvent)
        {
            _notifier.Information("Started extracting Fabrication MAJ attachments.");
            
            if (TryExtractMajFiles())
            {
                // CamDuct runs only after the MAJ files pass validation, and before the helper
                // turns them into attachments.
                _camDuctProcess.RunCamDuct();

                _numAttachmentsAdded = _majHelperService.AddMajAttachments(activityEvent,
                    _fabricationCamEstPlatformService.GetPlatformVersion());
            }
            else
            {
                // A job with no items also ends up here, because TryExtractMajFiles returns false
                // when the item list is empty.
                var errorMsg = "Failed to save the Fabrication Items from the DWG to MAJ file(s).";
                _notifier.Error(errorMsg, null, true);
                throw new Exception(errorMsg);
            }
            
            _notifier.Information("Finished extracting Fabrication MAJ attachments.");
            return _numAttachmentsAdded;
        }
        
        /// <summary>
        /// Returns true only when the job has items and the helper judges the saved MAJ files
        /// valid.
        /// </summary>
        private bool TryExtractMajFiles()
        {
            var successful = false;

            var Item = Autodesk.Fabrication.Job.Items;
            if (Item.Count > 0)
            {
                // Half of the configured batch size is passed as the first-pass element count;
                // integer division rounds down, so a batch size of 25 gives 12.
                var numElementsToProcessPassOne = _addinSettingsService.GetModelDataItemBatchSize() / 2;

                _majHelperService.SetMajHelperPropsAndPaths(Item.Count, _localFileContext.ModelName,
                    numElementsToProcessPassOne);

                _majFileService.BatchSaveItemsAsMajs();
                // Success rests only on the helper's validity check of the saved files, not on
                // anything BatchSaveItemsAsMajs returns.
                successful = _majHelperService.AreMajFilesValid();
            }

            return successful;
        }
    }
}
