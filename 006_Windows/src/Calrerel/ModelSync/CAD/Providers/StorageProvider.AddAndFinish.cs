/*
 * Buffers items into batches and uploads each full batch in the background through StoreItemsAsync
 * while the next one fills. Each item gets the current batch index, a running item index and the
 * add-in source type. Only one upload runs at a time, because a new one starts only after waiting
 * for the last. Call Add repeatedly, then Finish to upload the partial remainder and block until
 * it completes; Clear waits, then resets the counters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.CAD.Providers
{
    public partial class StorageProvider<T> where T : IIndexable
    {
        private int currentItemIndex;
        private int batchCount;
        private string batchIndex;
        private readonly AddinSettingsService addinSettingsService;
        private readonly ModelDataItemService modelDataItemService;
        private Task? previousUploadTask = null;

        public StorageProvider(AddinSettingsService addinSettingsService, ModelDataItemService modelDataItemService)
        {
            this.addinSettingsService = addinSettingsService;
            this.modelDataItemService = modelDataItemService;
            batch = new List<T>();
            batchCount = 1;
            // D4 zero-pads, so batch 1 becomes "0001" and batch 12 becomes "0012".
            batchIndex = batchCount.ToString($"D{4}");
            currentItemIndex = 0;
        }

        public void Add(T value, ActivityEvent activityEvent)
        {
            value.BatchIndex = batchIndex;
            // Pre-increment, so the first item gets Index 1; the count carries on across batches
            // and only Clear resets it.
            value.Index = ++currentItemIndex;
            value.SourceSystemTypeId = SourceSystemType.AddIn;

            // Waiting on a faulted task rethrows its exception here, so an earlier failed upload
            // surfaces on the next Add.
            if (previousUploadTask is { IsFaulted: true })
            {
                WaitForPreviousUpload();
            }

            batch.Add(value);
            var modelDataItemBatchSize = addinSettingsService.GetModelDataItemBatchSize();
            // The size is read on every call; with a size of 500, the 500th item triggers the
            // upload.
            if (batch.Count == modelDataItemBatchSize)
            {
                // Waiting first keeps only one upload in flight.
                WaitForPreviousUpload();
                // The background lambda uses these locals, so it uploads this batch even though
                // the fields are replaced below.
                var batchToUpload = batch;
                var batchCountToUpload = batchCount;
                batchCount++;
                batchIndex = batchCount.ToString($"D{4}");
                batch = new List<T>(modelDataItemBatchSize);
                previousUploadTask = Task.Run(async () =>
                {
                    await modelDataItemService.StoreItemsAsync(activityEvent.Id, activityEvent.ActivityDefinitionId, batchToUpload, batchCountToUpload);
                });
            }
        }

        public void Clear()
        {
            WaitForPreviousUpload();
            batch.Clear();
            currentItemIndex = 0;
            batchCount = 1;
            batchIndex = batchCount.ToString($"D{4}");
        }

        public void Finish(ActivityEvent activityEvent)
        {
            WaitForPreviousUpload();
            if (batch.Count > 0)
            {
                var previousBulkOperation = Task.Run(async () =>
                {
                    await modelDataItemService.StoreItemsAsync(activityEvent.Id, activityEvent.ActivityDefinitionId, batch, batchCount);
                });
                previousUploadTask = previousBulkOperation;
                WaitForPreviousUpload();
            }
        }

        /// <summary>
        /// GetResult blocks and rethrows any upload exception; clearing the task in finally means
        /// the same failure is not rethrown on the next wait.
        /// </summary>
        private void WaitForPreviousUpload()
        {
            try
            {
                previousUploadTask?.GetAwaiter().GetResult();
            }
            finally
            {
                previousUploadTask = null;
            }
        }
    }
}
