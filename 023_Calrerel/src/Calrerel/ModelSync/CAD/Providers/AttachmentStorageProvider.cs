/*
 * Collects the attachments of a model sync and uploads the ones that need it. Add records each
 * attachment once per case-insensitive file name. It queues the attachment for upload when the
 * server's stored hash is missing or differs, when link data is missing, or when its type always
 * needs uploading, and it passes certain types on to a second storage provider for the activity
 * event's item list. UploadFiles starts the upload on a thread-pool task.
 * WaitForAllUploadsToComplete blocks until that task ends while the WPF dispatcher keeps pumping
 * messages, then deletes temp files and completes the progress indicator. The expected call order
 * is Add for each file, then UploadFiles, then WaitForAllUploadsToComplete, with Clear resetting
 * all collected state.
 */
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.ViewModels;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;
using Calrerel.ModelSync.CAD.Services;

namespace Calrerel.ModelSync.CAD.Providers
{
    public class AttachmentStorageProvider
    {
        #region constructors

        /// <summary>
        /// Both local lists start empty, and later state is built only through Add, Remove and
        /// Clear.
        /// </summary>
        public AttachmentStorageProvider(
            AttachmentDataHashService attachmentDataHashService,
            CurrentModelContext currentModelContext,
            ModelDataAttachmentService modelAttachmentDataService,
            StorageProvider<Attachment> attachmentItemStorageProvider,
            PublishDigestService publishDigestService,
            TempStorageService tempStorageService,
            IUploadProgressIndicator uploadProgressIndicator)
        {
            this.attachmentDataHashService = attachmentDataHashService;
            this.currentModelContext = currentModelContext;
            this.modelAttachmentDataService = modelAttachmentDataService;
            this.attachmentItemStorageProvider = attachmentItemStorageProvider;
            this.publishDigestService = publishDigestService;
            this.tempStorageService = tempStorageService;
            this.uploadProgressIndicator = uploadProgressIndicator;

            attachments = new List<Attachment>();
            attachmentsForFileUpload = new List<Attachment>();
        }

        #endregion

        #region methods

        /// <summary>
        /// Returns true only when the attachment was queued for upload. A blank name or a name
        /// already collected (ignoring case) returns false and leaves every collection untouched.
        /// </summary>
        public bool Add(Attachment attachment, ActivityEvent activityEvent)
        {
            var isNewOrUpdated = false;

            // ignore duplicates

            var attachmentFileNameLower = attachment.FileName?.ToLower();

            if (string.IsNullOrWhiteSpace(attachmentFileNameLower) ||
                attachments.Exists(x => x.FileName?.ToLower() == attachmentFileNameLower))
            {
                return false;
            }

            // The length is read from disk before the attachment is recorded, so a missing file
            // throws here and nothing is added.
            attachment.FileLength = new FileInfo(attachment.LocalFilePath).Length;

            attachments.Add(attachment);

            // if server has no existing model
            // then there is no data[] collection

            AttachmentHashViewModel attachmentHashViewModel = null;
            // Without a model id there is no server record to compare against, so the view model
            // stays null and the attachment counts as new.
            if (!string.IsNullOrEmpty(currentModelContext.ModelId))
            {
                attachmentHashViewModel = GetAttachmentHashViewModel(attachment.FileName?.ToLower());
            }

            // Example: a DWG whose server record has the same name, the same hash and both link
            // fields set is not queued, yet it still reaches the item storage below. MAJ, GLB,
            // GLTF and FabricationItemUniqueId attachments are queued whatever the hash says.
            if (attachmentHashViewModel == null ||

                // new or updated
                (attachmentHashViewModel.FileName?.ToLower() == attachmentFileNameLower &&
                 attachmentHashViewModel.HashCode != attachment.HashCode) ||

                // unchanged but Bim360 data empty
                (attachmentHashViewModel.FileName?.ToLower() == attachmentFileNameLower &&
                 attachmentHashViewModel.HashCode == attachment.HashCode &&
                 attachmentHashViewModel.Bim360ItemLink == null) ||

                (attachmentHashViewModel.FileName?.ToLower() == attachmentFileNameLower &&
                 attachmentHashViewModel.HashCode == attachment.HashCode &&
                 attachmentHashViewModel.Bim360LinkId == null) ||

                attachment.AttachmentFileType == AttachmentFileType.MAJ ||
                attachment.AttachmentFileType == AttachmentFileType.GLB ||
                attachment.AttachmentFileType == AttachmentFileType.GLTF ||
                attachment.AttachmentFileType == AttachmentFileType.FabricationItemUniqueId)
            {
                attachmentsForFileUpload.Add(attachment);
                isNewOrUpdated = true;

                // for reporting purposes only
                attachment.IsNew = attachmentHashViewModel == null;
            }

            // the second storage collection contains a reference to an attachment and an action - Added, Updated or Deleted.
            // This second collection is used in the ActivityEvent.AttachmentItems property. 

            if (StoreInAttachmentItemCollection(attachment.AttachmentFileType))
            {
                attachmentItemStorageProvider.Add(attachment, activityEvent);
            }

            return isNewOrUpdated;
        }

        /// <summary>
        /// Resets this provider and the item storage provider together, so all three collections
        /// stay in step.
        /// </summary>
        public void Clear()
        {
            attachments.Clear();
            attachmentsForFileUpload.Clear();
            attachmentItemStorageProvider.Clear();
        }

        public void Finish(ActivityEvent activityEvent)
        {
            attachmentItemStorageProvider.Finish(activityEvent);
        }

        /// <summary>
        /// Removes the first case-insensitive name match from the two local lists only; the item
        /// storage provider keeps its entry.
        /// </summary>
        public void Remove(string attachmentFileName)
        {
            if (string.IsNullOrWhiteSpace(attachmentFileName)) return;

            var attachment = attachments.Find(x =>
                string.Equals(x.FileName, attachmentFileName, StringComparison.OrdinalIgnoreCase));
            if (attachment == null) return;

            attachments.Remove(attachment);
            attachmentsForFileUpload.Remove(attachment);
        }

        public void UploadFiles(ActivityEvent activityEvent)
        {
            // Only the latest task is kept in the field, and that is the task
            // WaitForAllUploadsToComplete waits on.
            attachmentFilesUploadTask =
                Task.Run(async () => { await StartAttachmentFileUploadAsync(activityEvent); });
        }

        public void WaitForAllUploadsToComplete()
        {
            // If the upload task throws, GetResult rethrows it here and the temp cleanup and
            // progress completion below do not run. Both still run when UploadFiles was never
            // called.
            if (attachmentFilesUploadTask != null)
                WaitForTaskAllowingDispatcherToProcess(attachmentFilesUploadTask);

            tempStorageService.DeleteFilesAndDirectories();
            uploadProgressIndicator.Complete();
        }

        #endregion

        #region helper methods

        /// <summary>
        /// Wait for a task while keeping the UI responsive: let the Dispatcher process queued
        /// messages and invoke methods on other Tasks that were impacted by e.g. Task.Factory.StartNew(... TaskScheduler.FromCurrentSynchronizationContext()).
        /// dispatcher.InvokeAsync() and dispatcher.BeginInvoke() still run with normal Dispatcher priority; they won't interfere.
        /// </summary>
        /// <param name="task"></param>
        private static void WaitForTaskAllowingDispatcherToProcess(Task task)
        {
            // A thread without a dispatcher yields null, and that case falls back to a plain
            // blocking wait.
            var dispatcher = Dispatcher.FromThread(Thread.CurrentThread);

            // If we don't have a dispatcher to process messages, or the task might have already finished, just wait for it.
            // No risk of the calling method re-entering. It's always safe to call the final task.Wait(). No risk of deadlock either.
            if (task.IsCompleted || dispatcher == null)
            {
                task.GetAwaiter().GetResult();
                return;
            }

            // nested DispatcherFrame instances will implicitly EXIT when a parent frame exits
            // https://docs.microsoft.com/en-au/dotnet/api/system.windows.threading.dispatcherframe?view=net-5.0#remarks
            var frame = new DispatcherFrame();
            // The continuation runs on the thread pool once the task ends in any state. It posts a
            // request to the dispatcher to clear frame.Continue, which ends the nested message
            // loop.
            task.ContinueWith(_ => dispatcher.BeginInvoke(new Action(() => frame.Continue = false)),
                CancellationToken.None, TaskContinuationOptions.None, TaskScheduler.Default);

            // Blocks here while pumping dispatcher messages until the continuation above clears
            // Continue.
            Dispatcher.PushFrame(frame);

            // Now the dispatcher frame has exited, the task is complete:
            task.GetAwaiter().GetResult(); // unwrap exceptions without wrapping them into an AggregateException; .Wait() would wrap them.
        }

        private bool StoreInAttachmentItemCollection(AttachmentFileType attachmentFileType)
        {
            // True for the eight listed types. MAJ, the Navisworks types and any other value
            // return false.
            switch (attachmentFileType)
            {
                case AttachmentFileType.BIM360_LINK:
                case AttachmentFileType.LMV:
                case AttachmentFileType.DWG:
                case AttachmentFileType.RVT:
                case AttachmentFileType.TXT:
                case AttachmentFileType.CSV:
                case AttachmentFileType.EDRAWING_LINK:
                case AttachmentFileType.FabricationItemUniqueId:
                    return true;

                case AttachmentFileType.MAJ:
                case AttachmentFileType.Navisworks:
                case AttachmentFileType.Navisworks_Support:
                case AttachmentFileType.Navisworks_Link:
                    return false;

                default:
                    return false;
            }
        }

        private AttachmentHashViewModel GetAttachmentHashViewModel(string filename)
        {
            // Blocks the caller until the server replies. Running the async call on the thread
            // pool keeps its continuations off the calling thread's context, and a failure
            // surfaces as an AggregateException from Result.
            return Task.Run(async () =>
                await attachmentDataHashService.GetAsync(currentModelContext.Company.Id, currentModelContext.ModelId,
                    filename)).Result;
        }

        /// <summary>
        /// Uploads the attachment files one after another: small files first, then large files, then MAJ files
        /// </summary>
        /// <returns></returns>
        private async Task StartAttachmentFileUploadAsync(ActivityEvent activityEvent)
        {
            // !!! send any Attachment instance to publish digest whether new or updated or not !!!
            publishDigestService.AddItemFilesForAttachments(attachments);

            // Keeps the primary model and every non-RVT file. An RVT reference file is kept only
            // if its name is in the model context's included reference files.
            var attachmentsToUpload = attachmentsForFileUpload
                .Where(attachment =>
                {
                    if (attachment.IsPrimaryModel)
                    {
                        return true;
                    }

                    if (attachment.AttachmentFileType != AttachmentFileType.RVT)
                    {
                        return true;
                    }

                    if (currentModelContext.IncludedReferenceFiles.Contains(attachment.FileName))
                    {
                        return true;
                    }

                    return false;
                })
                .ToList();

            // The maximum is one more than the number of files to upload, e.g. three files give a
            // maximum of four.
            uploadProgressIndicator.SetMaximum(attachmentsToUpload.Count + 1);

            // Ascending by size; the later queries are deferred and re-run this ordering each time
            // they are enumerated.
            var orderedAttachments = attachmentsToUpload
                .OrderBy(x => x.FileLength);

            // The first primary model in size order is picked out so that it is never treated as
            // small.
            var modelAttachment = orderedAttachments.FirstOrDefault(x => x.IsPrimaryModel);
            var majAttachments = orderedAttachments.Where(x => x.AttachmentFileType.Equals(AttachmentFileType.MAJ))
                .OrderBy(y => y.FileName);

            // Small files exclude the primary model and any MAJ file, matched by Id.
            var smallAttachments =
                orderedAttachments.Where(x => x != modelAttachment && majAttachments.All(y => y.Id != x.Id) &&
                                              IsSmallAttachment(x));
            // Large files are everything neither MAJ nor small, so the primary model always lands
            // here even when its size would count as small.
            var largeAttachments = orderedAttachments.Where(x => majAttachments.All(y => y.Id != x.Id) &&
                                                                 smallAttachments.All(y => y.Id != x.Id));

            // Each upload is awaited before the next starts. Small files go first by ascending
            // size, then large files, then MAJ files ordered by file name.
            foreach (var attachment in smallAttachments)
            {
                await RetryTask.RetryOnExceptionAsync(() => modelAttachmentDataService.StoreAttachmentFileAsync
                    (activityEvent.Id, activityEvent.ActivityDefinitionId, attachment), 5, 500);
            }

            foreach (var attachment in largeAttachments)
            {
                await RetryTask.RetryOnExceptionAsync(() => modelAttachmentDataService.StoreAttachmentFileAsync
                    (activityEvent.Id, activityEvent.ActivityDefinitionId, attachment), 5, 500);
            }

            foreach (var attachment in majAttachments)
            {
                await RetryTask.RetryOnExceptionAsync(() => modelAttachmentDataService.StoreAttachmentFileAsync
                    (activityEvent.Id, activityEvent.ActivityDefinitionId, attachment), 5, 500);
            }
        }

        private bool IsSmallAttachment(Attachment attachment)
        {
            // FileLength is divided by 49152 per second, and anything under 30 seconds counts as
            // small, i.e. under 1,474,560. Example: 1,000,000 gives about 20.3 seconds and counts
            // as small; 2,000,000 gives about 40.7 seconds and counts as large.
            var uploadTime = TimeSpan.FromSeconds(attachment.FileLength / dslThroughput);
            return uploadTime < TimeSpan.FromSeconds(30);
        }

        #endregion

        #region data

        private const double dslThroughput = 49152; // 6MB per sec = 49152 kbps

        /// <summary>
        /// Every accepted attachment, unique by case-insensitive file name.
        /// </summary>
        private readonly List<Attachment> attachments;
        /// <summary>
        /// The subset of attachments that Add queued for upload, before the RVT reference filter is
        /// applied at upload time.
        /// </summary>
        private readonly List<Attachment> attachmentsForFileUpload;
        private readonly AttachmentDataHashService attachmentDataHashService;
        private readonly StorageProvider<Attachment> attachmentItemStorageProvider;
        private readonly CurrentModelContext currentModelContext;
        private readonly ModelDataAttachmentService modelAttachmentDataService;
        private readonly PublishDigestService publishDigestService;
        private readonly TempStorageService tempStorageService;
        private readonly IUploadProgressIndicator uploadProgressIndicator;
        /// <summary>
        /// Null until UploadFiles runs; WaitForAllUploadsToComplete skips waiting while it is null.
        /// </summary>
        private Task attachmentFilesUploadTask;

        #endregion
    }
}
