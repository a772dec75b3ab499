/*
 * Collects indexable items into batches and uploads each full batch in the background while the
 * next one fills, with at most one upload running. Each item gets a running index, a four-digit
 * batch number and the add-in source type. Call Add per item, then Finish to send the last batch
 * and wait; Clear resets numbering.
 */
using Calrerel.ModelSync.DataModel.Interfaces;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.CAD.Providers
{
    public class StorageProvider<T> where T : IIndexable
    {
        private int currentItemIndex;

        private List<T> batch;
        private int batchCount;
        /// <summary>
        /// Zero-padded to at least four digits: batch 1 becomes 0001, batch 12345 stays 12345.
        /// </summary>
        private string batchIndex;
        private readonly AddinSettingsService addinSettingsService;
        private readonly ModelDataItemService modelDataItemService;
        private Task previousUploadTask = null;

        public StorageProvider(AddinSettingsService addinSettingsService, ModelDataItemService modelDataItemService)
        {
            this.addinSettingsService = addinSettingsService;
            this.modelDataItemService = modelDataItemService;
            this.batch = new List<T>();
            this.batchCount = 1;
            this.batchIndex = this.batchCount.ToString($"D{4}");
            this.currentItemIndex = 0;
        }

        public void Add(T value, ActivityEvent activityEvent)
        {
            value.BatchIndex = this.batchIndex;
            value.Index = ++this.currentItemIndex;
            value.SourceSystemTypeId = DataModel.Enums.SourceSystemType.AddIn;

            // A failed background upload is rethrown here, before the item joins the batch.
            if (this.previousUploadTask != null && this.previousUploadTask.IsFaulted)
            {
                this.WaitForPreviousUpload();
            }

            batch.Add(value);

            var batchSize = this.addinSettingsService.GetModelDataItemBatchSize();
            // Example: with a batch size of 3, items 1 to 3 go out as batch 0001 and item 4 is
            // stamped 0002.
            if (batch.Count == batchSize)
            {
                this.WaitForPreviousUpload();

                // The full list and its number are captured before new ones replace them, so the
                // background upload never sees items added later.
                var batchToUpload = this.batch;
                var batchCountToUpload = this.batchCount;
                this.batchCount++;
                this.batchIndex = this.batchCount.ToString($"D{4}");
                this.batch = new List<T>(batchSize);

                this.previousUploadTask = Task.Run(async () =>
                {
                    await this.modelDataItemService.StoreItemsAsync<T>(activityEvent.Id, activityEvent.ActivityDefinitionId, batchToUpload, batchCountToUpload);
                });
            }
        }

        public void Clear()
        {
            this.WaitForPreviousUpload();

            this.batch.Clear();
            this.currentItemIndex = 0;
            this.batchCount = 1;
            this.batchIndex = this.batchCount.ToString($"D{4}");
        }

        public void Finish(ActivityEvent activityEvent)
        {
            this.WaitForPreviousUpload();

            if (this.batch.Count > 0)
            {
                var task = Task.Run(async () =>
                {
                    await this.modelDataItemService.StoreItemsAsync<T>(activityEvent.Id, activityEvent.ActivityDefinitionId, this.batch, this.batchCount);
                });

                this.previousUploadTask = task;
                this.WaitForPreviousUpload();
            }
        }

        /// <summary>
        /// The pending task is cleared even when it throws, so a failure is reported once and later
        /// waits do nothing.
        /// </summary>
        private void WaitForPreviousUpload()
        {
            if (this.previousUploadTask != null)
            {
                try
                {
                    this.previousUploadTask.GetAwaiter().GetResult();
                }
                finally
                {
                    this.previousUploadTask = null;
                }
            }
        }
    }
}
