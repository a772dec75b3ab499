/*
 * Splits every item of the open job into chunks and saves each chunk as its own MAJ file through
 * Job.SaveAs. The chunk size is half the configured model data item batch size. Output paths come
 * from MajHelperService and are used in order, one per chunk.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;

namespace Calrerel.ModelSync.Addin.Fabrication.Services;

internal class MajFileService
{
    
    private readonly AddinSettingsService _addinSettingsService;
    private readonly MajHelperService _majHelperService;
    private readonly INotifier _notifier;

    public MajFileService(AddinSettingsService addinSettingsService, MajHelperService majHelperService,
        INotifier notifier)
    {
        _addinSettingsService = addinSettingsService;
        _majHelperService = majHelperService;
        _notifier = notifier;
    }

    
    public void BatchSaveItemsAsMajs()
    {
        var fabItems = Job.Items;
        int batchSize = _addinSettingsService.GetModelDataItemBatchSize()/2;
        int majFileCounter = 0;
        var majItems = new List<Item>();
        int fabItemCount = fabItems.Count;
        List<string> invalidMajFilePaths = _majHelperService.GetOutPutMajFilePaths(batchSize);

        int i = 0;
        while (i < fabItemCount)
        {
            // The last chunk shrinks to the items left: a setting of 100 gives chunks of 50, so
            // 120 items are saved as 50, 50 and 20 to the first three paths.
            batchSize = fabItemCount - i > batchSize ? batchSize : fabItemCount - i;

            for (int j = i; j < i + batchSize; j++)
                majItems.Add(fabItems[j]);

            string majFilePath = invalidMajFilePaths[majFileCounter];
            _notifier.LogSilent($"Saving MAJ {majFilePath} with {majItems.Count()} items from Fabrication.");
            var result =
                Job.SaveAs(majFilePath, majItems);

            // Success is logged only when the file exists on disk; a failed save is not reported
            // and the loop moves on.
            if (result.Status == Autodesk.Fabrication.Results.ResultStatus.Succeeded)
                if (File.Exists(majFilePath))
                    _notifier.LogSilent($@"Saved the MAJ file: '{majFilePath}'.");

            majFileCounter++;
            majItems.Clear();
            i += batchSize; // Move to the next chunk.
        }
    }
}
