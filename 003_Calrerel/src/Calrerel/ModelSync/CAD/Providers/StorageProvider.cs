/*
 * Gathers IIndexable items into batches and stores each batch through ModelDataItemService once it
 * reaches the configured size, with Finish storing whatever is left. Add stamps each item with the
 * current batch label, a running index and the add-in source type. Batch number, label and item
 * index are instance state shared by Add and Finish.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.CAD.Providers
{
    public class StorageProvider<T> where T : IIndexable
    {
        private readonly AddinSettingsService addinSettingsService;
        private readonly ModelDataItemService modelDataItemService;
        private readonly List<T> batch;
        private int batchCount;
        private string batchIndex;
        private int currentItemIndex;

        public StorageProvider(AddinSettingsService addinSettingsService, ModelDataItemService modelDataItemService)
        {
            this.addinSettingsService = addinSettingsService;
            this.modelDataItemService = modelDataItemService;

            batch = new List<T>();

            batchCount = 1;
            // "D4" pads to four digits, so batch 1 becomes "0001" and batch 12 becomes "0012".
            batchIndex = batchCount.ToString("D" + 4);
            currentItemIndex = 0;
        }

        public void Add(T value, ActivityEvent activityEvent)
        {
            value.BatchIndex = batchIndex;
            // The index is pre-incremented and never reset between batches, so with a batch size
            // of 100 the 101st item gets index 101 and label "0002".
            value.Index = ++currentItemIndex;
            value.SourceSystemTypeId = SourceSystemType.AddIn;

            batch.Add(value);

            // The batch size setting is read on every Add.
            var modelDataItemBatchSize = addinSettingsService.GetModelDataItemBatchSize();

            if (batch.Count == modelDataItemBatchSize)
            {
                var task = Task.Run(async () => await RetryTask.RetryOnExceptionAsync(() => modelDataItemService.StoreItemsAsync(activityEvent.Id, activityEvent.ActivityDefinitionId, batch, batchCount), 5, 500));

                Task.WaitAll(task);

                // The list is cleared only after the blocking wait, since the service receives
                // this same list instance.
                batch.Clear();

                batchCount++;
                batchIndex = batchCount.ToString("D" + 4);
            }
        }

        public void Finish(ActivityEvent activityEvent)
        {
            // Unlike Add, this store is not wrapped in RetryTask, and it is called even when the
            // batch is empty.
            var task = Task.Run(async () => await modelDataItemService.StoreItemsAsync(activityEvent.Id, activityEvent.ActivityDefinitionId, batch, batchCount));

            Task.WaitAll(task);
        }
    }
}
