/*
 * Splits the job's items into consecutive batches and saves each batch as its own MAJ file through
 * Job.SaveAs. The batch size is half the configured model data item batch size. Output paths come
 * from the helper service and are taken in order, one path for each batch.
 */
using Autodesk.Fabrication;
using Autodesk.Fabrication.Results;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Services;
using System.IO;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Fabrication.Services
{
    internal partial class MajFileService
    {
        #region Constructors
        public MajFileService(AddinSettingsService addinSettingsService, MajHelperService majHelperService, INotifier notifier)
        {
            _addinSettingsService = addinSettingsService;
            _majHelperService = majHelperService;
            _notifier = notifier;
        }
        #endregion

        #region Public Methods
        public void BatchSaveItemsAsMajs()
        {
            var items = Job.Items;
            // Example: a configured size of 100 gives 50 items per file, so 120 items are saved as
            // batches of 50, 50 and 20.
            var batchSize = _addinSettingsService.GetModelDataItemBatchSize() / 2;
            var readerIndex = 0;
            var itemList = new System.Collections.Generic.List<Item>();
            var itemCount = items.Count;
            var fabMajPaths = _majHelperService.GetOutPutMajFilePaths(batchSize);

            for (var i = 0; i < itemCount;)
            {
                // On the last pass the batch shrinks to the remaining count, so the inner loop
                // never reads past the end of the item list.
                batchSize = (itemCount - i) > batchSize ? batchSize : (itemCount - i);
                for (var n = i; n < (i + batchSize); n++)
                {
                    itemList.Add(items[n]);
                }
                var filePath = fabMajPaths[readerIndex];
                _notifier.LogSilent($"Saving MAJ {filePath} with {itemList.Count()} items from Fabrication.");
                var saveMajResult = Job.SaveAs(filePath, itemList);
                if (saveMajResult.Status == ResultStatus.Succeeded && File.Exists(filePath))
                {
                    _notifier.LogSilent($"Saved the MAJ file: '{filePath}'.");
                }
                // The path index and the item counter advance whether or not the save succeeded;
                // only a successful save is logged.
                readerIndex++;
                itemList.Clear();
                i += batchSize;
            }
        }
        #endregion
    }
}
