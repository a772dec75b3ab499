/*
 * Gathers attachments from four sub-extractors into one storage provider, then starts uploading
 * their files, leaving the wait for completion to a separate call. Execute resets the counter and
 * adds up what the model, fabrication database, dictionary and fabrication extractors report, in
 * that order. It then calls Finish, records NumAttachments on the job, and starts the upload.
 * AwaitAllTasks is meant to run after Execute: it blocks until the uploads complete and reports
 * the count left in the shared field by the last Execute.
 */
using Calrerel.ModelSync.Addin.Fabrication.Extractors.AttachmentSubExtractors;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.DataModel.Utilities;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using System;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors
{
    internal class AttachmentExtractor : IActivity, IActivityAsync
    {
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly CurrentModelContext currentModelContext;
        private readonly DictionAryExtractor dictionAryExtractor;
        private readonly FabricationAttachmentExtractor fabricationAttachmentExtractor;
        private readonly FabricationDatabaseAttachmentExtractor fabricationDatabaseAttachmentExtractor;
        private readonly ModelAttachmentExtractor modelAttachmentExtractor;
        private readonly INotifier notifier;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly JobService jobService;
        /// <summary>
        /// Written by Execute and read by AwaitAllTasks, so the count it reports belongs to the
        /// most recent Execute.
        /// </summary>
        private int numAttachmentsAdded;

        public AttachmentExtractor(AttachmentStorageProvider attachmentStorageProvider, CurrentModelContext currentModelContext, DictionAryExtractor dictionAryExtractor, FabricationAttachmentExtractor fabricationAttachmentExtractor, FabricationDatabaseAttachmentExtractor fabricationDatabaseAttachmentExtractor, ModelAttachmentExtractor modelAttachmentExtractor, INotifier notifier, IStratusSettingsProvider stratusSettingsProvider, JobService jobService)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.currentModelContext = currentModelContext;
            this.dictionAryExtractor = dictionAryExtractor;
            this.fabricationAttachmentExtractor = fabricationAttachmentExtractor;
            this.fabricationDatabaseAttachmentExtractor = fabricationDatabaseAttachmentExtractor;
            this.modelAttachmentExtractor = modelAttachmentExtractor;
            this.notifier = notifier;
            this.stratusSettingsProvider = stratusSettingsProvider;
            this.jobService = jobService;
        }

        /// <summary>
        /// An upload failure is passed to the notifier and then rethrown with its original stack
        /// trace, so the caller still sees the exception.
        /// </summary>
        public void AwaitAllTasks()
        {
            try
            {
                attachmentStorageProvider.WaitForAllUploadsToComplete();
                notifier.Information(string.Format("Finished uploading {0} attachment files.", numAttachmentsAdded));
            }
            catch (Exception ex)
            {
                notifier.Error("Error uploading attachments.", ex, true);
                throw;
            }
        }

        public void Execute(ActivityEvent activityEvent)
        {
            // Reset first so that repeated runs do not accumulate. For example, sub-extractor
            // counts of 2, 0, 5 and 1 give 8.
            numAttachmentsAdded = 0;
            numAttachmentsAdded += modelAttachmentExtractor.Extract(activityEvent);
            numAttachmentsAdded += fabricationDatabaseAttachmentExtractor.Extract(activityEvent);
            numAttachmentsAdded += dictionAryExtractor.Extract(activityEvent);
            numAttachmentsAdded += fabricationAttachmentExtractor.Extract(activityEvent);

            // Finish runs only after all four sub-extractors have added their attachments, and
            // before the job update and the upload.
            attachmentStorageProvider.Finish(activityEvent);
            jobService.UpdateJob(activityEvent.JobId, "NumAttachments", numAttachmentsAdded);

            notifier.Information("Started uploading attachment files.");
            // The upload is started here, while the wait for it and the "Finished uploading"
            // message are in AwaitAllTasks.
            attachmentStorageProvider.UploadFiles(activityEvent);
        }
    }
}
