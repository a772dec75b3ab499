/*
 * Splits the cached Fabrication items into consecutive batches and writes each batch to its own
 * MAJ file through the Fabrication job API. The batch size comes from the add-in settings, and the
 * output paths come from MajHelperService, indexed by batch number.
 */
using System.Collections.Generic;
using System.IO;
using Autodesk.Fabrication;
using Autodesk.Fabrication.Results;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services
{
    internal class MajFileService
    {
        private readonly AddinSettingsService _addinSettingsService;
        private readonly FabricationItemCache _fabricationItemCache;
        private readonly MajHelperService _majHelperService;
        private readonly INotifier _notifier;

        public MajFileService(AddinSettingsService addinSettingsService, FabricationItemCache fabricationItemCache,
            MajHelperService majHelperService, INotifier notifier)
        {
            _addinSettingsService = addinSettingsService;
            _fabricationItemCache = fabricationItemCache;
            _majHelperService = majHelperService;
            _notifier = notifier;
        }


        /// <summary>
        /// Example: 250 items with a batch size of 100 give items 0-99, 100-199 and 200-249, saved
        /// to paths 0, 1 and 2. The path list needs at least one entry per batch. Only a save that
        /// succeeds and leaves the file on disk is logged as saved.
        /// </summary>
        public void BatchSaveItemsAsMajs()
        {
            var allItems = _fabricationItemCache.GetFabricationItems(false);
            var batchSize = _addinSettingsService.GetModelDataItemBatchSize();
            var majCounter = 0;
            var majItems = new List<Item>();
            var itemCount = allItems.Count;
            var majPaths = _majHelperService.GetOutPutMajFilePaths(0);
            for (var i = 0; i < itemCount; i += batchSize)
            {
                // Shrinks batchSize for the last partial batch. Because the loop step then uses
                // the smaller value, i lands exactly on itemCount (200 + 50 = 250) and the loop
                // ends.
                batchSize = itemCount - i > batchSize
                    ? batchSize
                    : itemCount - i;
                for (var j = i; j < i + batchSize; j++)
                {
                    majItems.Add(allItems[j]);
                }

                var majPath = majPaths[majCounter];
                _notifier.LogSilent(
                    $"Saving MAJ {majPath} with {majItems.Count} items from AutoCAD.");
                var saveJob = Job.SaveAs(majPath, majItems);
                if (saveJob.Status == ResultStatus.Succeeded && File.Exists(majPath))
                {
                    _notifier.LogSilent($"Saved the MAJ file: '{majPath}'.");
                }

                majCounter++;
                // The same list instance is passed to each SaveAs call, so it is emptied before
                // the next batch fills it.
                majItems.Clear();
            }
        }
    }
}
