/*
 * Exports the document's fabrication parts to MAJ job files in fixed-size batches, one file per
 * batch. BatchSaveElementsAsMajs gathers the part IDs from FabricationCache, the batch size from
 * the add-in settings, the tap-hole option and the output paths. It then calls
 * FabricationPart.SaveAsFabricationJob for each batch inside a transaction that it rolls back at
 * the end.
 */
using Autodesk.Revit.DB;

using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;

using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class MajFileService
    {
        /// <summary>
        /// 插件设置服务
        /// </summary>
        private readonly AddinSettingsService _addinSettingsService;

        /// <summary>
        /// 管道构件缓存
        /// </summary>
        private readonly FabricationCache _fabricationCache;

        /// <summary>
        /// 日志服务
        /// </summary>
        private readonly ILogger _logger;

        /// <summary>
        /// MAJ帮助服务
        /// </summary>
        private readonly MajHelperService _majHelperService;

        /// <summary>
        /// 动态孔洞属性服务
        /// </summary>
        private readonly RevitPropertyForDynamicHolesService _revitPropertyForDynamicHolesService;

        public MajFileService(AddinSettingsService addinSettingsService, FabricationCache fabricationCache, ILogger logger, MajHelperService majHelperService, RevitPropertyForDynamicHolesService revitPropertyForDynamicHolesService)
        {
            _addinSettingsService = addinSettingsService;
            _fabricationCache = fabricationCache;
            _logger = logger;
            _majHelperService = majHelperService;
            _revitPropertyForDynamicHolesService = revitPropertyForDynamicHolesService;
        }

        /// <summary>
        /// 批量保存元素为MAJ文件
        /// </summary>
        /// <param name="document">Revit文档对象</param>
        public void BatchSaveElementsAsMajs(Autodesk.Revit.DB.Document document)
        {
            using (Transaction transaction = new Transaction(document))
            {
                transaction.Start("BatchSaveElementsAsMajs");

                List<ElementId> itemsFromRevit = _fabricationCache.FabricationPartElementIds();

                int batchSize = _addinSettingsService.GetModelDataItemBatchSize();
                int batch = 0;
                List<ElementId> currentIds = new List<ElementId>();
                int totalIds = itemsFromRevit.Count;
                bool addHoleForTap = _revitPropertyForDynamicHolesService.RevitPropertiesForDynamicHole();

                // Paths are indexed by batch number, so the list must hold at least one path per
                // batch or the indexer throws.
                List<string> fileNames = _majHelperService.GetOutPutMajFilePaths(0);

                for (int i = 0; i < totalIds; i += batchSize)
                {
                    // Shrinks the last batch to the remaining count; e.g. 250 IDs with a batch
                    // size of 100 give batches of 100, 100 and 50 written to fileNames[0], [1] and
                    // [2], after which i reaches 250 and the loop ends.
                    batchSize = totalIds - i > batchSize ? batchSize : totalIds - i;
                    for (int j = i; j < i + batchSize; j++)
                    {
                        currentIds.Add(itemsFromRevit.ElementAt(j));
                    }

                    string fileName = fileNames[batch];
                    _logger.Information($"Saving MAJ {fileName} with {currentIds.Count()} items from Revit with AddHoleForTaps set to {addHoleForTap}.");
                    // The IDs go in as a set, and each batch becomes its own job file.
                    FabricationPart.SaveAsFabricationJob(document, new HashSet<ElementId>(currentIds), fileName,
                        new Autodesk.Revit.DB.Fabrication.FabricationSaveJobOptions() { AddHolesForTaps = addHoleForTap });

                    batch++;
                    // The list is reused, so it must be emptied before the next batch.
                    currentIds.Clear();
                }

                // Rolling back discards any document changes made while the jobs were saved; with
                // no fabrication parts the loop never runs and only the empty transaction is
                // rolled back.
                transaction.RollBack();
            }
        }
    }
}
