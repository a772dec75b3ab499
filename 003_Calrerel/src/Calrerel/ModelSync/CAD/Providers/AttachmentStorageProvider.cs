using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.ViewModels;

namespace Calrerel.ModelSync.CAD.Providers
{
    /// <summary>
    /// Storage provider for attachments: records attachment items and uploads new or changed attachment files.
    /// </summary>
    public partial class AttachmentStorageProvider
    {
        public AttachmentStorageProvider(AttachmentDataHashService attachmentDataHashService, CurrentModelContext currentModelContext, ModelDataAttachmentService modelAttachmentDataService, StorageProvider<Attachment> attachmentItemStorageProvider, PublishDigestService publishDigestService, TempStorageService tempStorageService, IUploadProgressIndicator uploadProgressIndicator)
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

        public bool Add(Attachment attachment, ActivityEvent activityEvent)
        {
            bool addedForUpload = false;

            FileInfo attachmentFileInfo = new FileInfo(attachment.LocalFilePath);
            // The length is used later for size ordering and the small-file test. A missing file
            // throws here, before the attachment is recorded.
            attachment.FileLength = attachmentFileInfo.Length;

            // Every attachment is recorded, including ones not uploaded, because the publish
            // digest is built from the full list.
            attachments.Add(attachment);

            // The lookup key is lower-cased, so a stored record matches regardless of file name
            // case.
            AttachmentHashViewModel attachmentHashViewModel = GetAttachmentHashViewModel(attachment.FileName?.ToLower());

            // Upload when there is no stored hash record, the hash has changed, or the stored
            // record lacks an item link or link id. MAJ, GLB, GLTF and FabricationItemUniqueId
            // files are always uploaded, whatever their hash.
            if (attachmentHashViewModel == null ||
                (attachmentHashViewModel.FileName?.ToLower() == attachment.FileName?.ToLower() &&
                attachmentHashViewModel.HashCode != attachment.HashCode) ||
                (attachmentHashViewModel.FileName?.ToLower() == attachment.FileName?.ToLower() &&
                attachmentHashViewModel.HashCode == attachment.HashCode &&
                attachmentHashViewModel.Bim360ItemLink == null) ||
                (attachmentHashViewModel.FileName?.ToLower() == attachment.FileName?.ToLower() &&
                attachmentHashViewModel.HashCode == attachment.HashCode &&
                attachmentHashViewModel.Bim360LinkId == null) ||
                (attachment.AttachmentFileType == AttachmentFileType.MAJ ||
                attachment.AttachmentFileType == AttachmentFileType.GLB ||
                attachment.AttachmentFileType == AttachmentFileType.GLTF ||
                attachment.AttachmentFileType == AttachmentFileType.FabricationItemUniqueId))
            {
                attachmentsForFileUpload.Add(attachment);
                addedForUpload = true;
            }

            if (StoreInAttachmentItemCollection(attachment.AttachmentFileType))
            {
                attachmentItemStorageProvider.Add(attachment, activityEvent);
            }

            return addedForUpload;
        }

        public void Finish(ActivityEvent activityEvent)
        {
            // Only finishes the item collection. File uploads are started and awaited separately.
            attachmentItemStorageProvider.Finish(activityEvent);
        }

        public void UploadFiles(ActivityEvent activityEvent)
        {
            // Starts the upload in the background and returns at once. Call this only after every
            // Add, since the upload enumerates the shared lists.
            attachmentFilesUploadTask = Task.Run(async () =>
            {
                await StartAttachmentFileUploadAsync(activityEvent);
            });
        }

        public void WaitForAllUploadsToComplete()
        {
            // Throws if UploadFiles was not called first. If the upload task failed, this throws
            // before temp files are deleted or progress is completed.
            Task.WaitAll(attachmentFilesUploadTask);

            tempStorageService.DeleteFilesAndDirectories();
            uploadProgressIndicator.Complete();
        }

        /// <summary>
        /// Function to determine if attachment item should be stored in the attachment item collection
        /// </summary>
        private bool StoreInAttachmentItemCollection(AttachmentFileType attachmentFileType)
        {
            // Only DWG, RVT, TXT, CSV, JPG and JPEG return true. GLB and all other unlisted types
            // fall to the default and return false.
            switch (attachmentFileType)
            {
                case AttachmentFileType.DWG:
                case AttachmentFileType.RVT:
                case AttachmentFileType.TXT:
                case AttachmentFileType.CSV:
                case AttachmentFileType.JPG:
                case AttachmentFileType.JPEG:
                    {
                        return true;
                    }

                case AttachmentFileType.MAJ:
                case AttachmentFileType.FabricationProduction:
                case AttachmentFileType.GLTF:
                case AttachmentFileType.FabricationItemUniqueId:
                    {
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Function to determine if attachment file needs to be uploaded to repo storage location (i.e. a ModelData)
        /// </summary>
        private AttachmentHashViewModel GetAttachmentHashViewModel(string filename)
        {
            // Blocks the caller until the lookup finishes. The async call runs on the thread pool,
            // so it does not need the calling thread's context to complete. Failures surface as
            // AggregateException.
            return Task.Run(async () =>
            {
                return await attachmentDataHashService.GetAsync(currentModelContext.Company.Id, currentModelContext.ModelId, filename);
            }).Result;
        }

        /// <summary>
        /// Function to start upload of new attachment files
        /// </summary>
        private async Task StartAttachmentFileUploadAsync(ActivityEvent activityEvent)
        {
            // The digest gets every recorded attachment, not just those queued for upload.
            publishDigestService.AddItemFilesForAttachments(attachments);

            // Set progress indicator maximum depending on the number of files to upload
            uploadProgressIndicator.SetMaximum(attachmentsForFileUpload.Count + 1);

            // Get the list of attachments ordered by file size
            IOrderedEnumerable<Attachment> attachmentsInSizeAscending = attachmentsForFileUpload.OrderBy(x => x.FileLength);

            // Get the model Attachment with the smallest file size.
            Attachment modelAttachment = attachmentsInSizeAscending.FirstOrDefault(x => x.IsPrimaryModel);

            // Get the list of MAJ Attachments ordered alphabetically
            IOrderedEnumerable<Attachment> majAttachments = attachmentsInSizeAscending.Where(x => x.AttachmentFileType.Equals(AttachmentFileType.MAJ)).OrderBy(y => y.FileName);

            // Get the list of Small Attachments ordered by file size expcluding Model Attachment and the Major Attachment list
            IEnumerable<Attachment> smallAttachments = attachmentsInSizeAscending
                .Where(x =>
                    x != modelAttachment &&
                    !majAttachments.Any(y => y.Id == x.Id) &&
                    IsSmallAttachment(x));

            // Get the remaining Attachments
            IEnumerable<Attachment> attachments = attachmentsInSizeAscending
                .Where(x =>
                    !majAttachments.Any(y => y.Id == x.Id) &&
                    !smallAttachments.Any(y => y.Id == x.Id));

            // Store small attachments first
            foreach (Attachment smallAttachment in smallAttachments)
            {
                // Small files go first, in ascending size. The primary model attachment is never
                // in this group, even if it is small.
                await RetryTask.RetryOnExceptionAsync(() => modelAttachmentDataService.StoreAttachmentFileAsync(activityEvent.Id, activityEvent.ActivityDefinitionId, smallAttachment), 5, 500);
            }

            // Store middle Attachments over time includes model attachment file
            foreach (Attachment attachment in attachments)
            {
                // These are re-evaluated lazily and stay in ascending size order. This group
                // includes the primary model attachment.
                await RetryTask.RetryOnExceptionAsync(() => modelAttachmentDataService.StoreAttachmentFileAsync(activityEvent.Id, activityEvent.ActivityDefinitionId, attachment), 5, 500);
            }

            // Store the bulky Attachments last in alphabetical order
            foreach (Attachment majAttachment in majAttachments)
            {
                await RetryTask.RetryOnExceptionAsync(() => modelAttachmentDataService.StoreAttachmentFileAsync(activityEvent.Id, activityEvent.ActivityDefinitionId, majAttachment), 5, 500);
            }
        }

        /// <summary>
        /// Function to see if an attachment is a small attachment below the time threshold
        /// </summary>
        private bool IsSmallAttachment(Attachment attachment)
        {
            // The time is the file length divided by the slow-line throughput. For example, at
            // 100,000 per second a 2,500,000-byte file takes 25 s and counts as small, while a
            // 3,500,000-byte file takes 35 s and does not.
            TimeSpan timeTakenOverSlowLine = TimeSpan.FromSeconds(attachment.FileLength / dslThroughput);

            if (timeTakenOverSlowLine < TimeSpan.FromSeconds(30d))
            {
                return true;
            }

            return false;
        }
    }
}
