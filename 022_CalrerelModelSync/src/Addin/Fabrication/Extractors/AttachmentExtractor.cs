/*
 * Runs the attachment step of a pipeline job for Fabrication models. Execute calls four
 * sub-extractors in a fixed order: the drawing, the Fabrication database, diction.ary and the MAJ
 * files. Each one adds files to the shared attachment storage provider and returns how many it
 * added. Execute then finishes the provider, records the total on the job and starts the uploads.
 * AwaitAllTasks is called afterwards to block until the uploads end and to report the count that
 * Execute left in a field.
 */
using System;
using Calrerel.ModelSync.Addin.Fabrication.Extractors.AttachmentSubExtractors;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors
{
    /// <summary>
    /// Metadata for attachments generated on Fabrication models.
    /// </summary>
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
        /// Total from the most recent Execute, which AwaitAllTasks reads later for its log message;
        /// it is the only state the two calls share.
        /// </summary>
        private int numAttachmentsAdded;

        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }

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
        /// Blocks until the uploads started by Execute have finished. A failure is reported through
        /// the notifier and then rethrown, so the caller still sees the exception.
        /// </summary>
        public void AwaitAllTasks()
        {
            try
            {
                attachmentStorageProvider.WaitForAllUploadsToComplete();

                notifier.Information($"Finished uploading {numAttachmentsAdded} attachment files.");
            }
            catch (Exception ex)
            {
                notifier.Error("Error uploading attachments.", ex, true);

                throw;
            }
        }

        public void Execute(ActivityEvent activityEvent)
        {
            // The count is reset so that a second Execute on the same instance does not add to the
            // previous run's total.
            numAttachmentsAdded = 0;

            // If a sub-extractor throws, as the MAJ extractor does when its files fail validation,
            // then Finish, the job update and the upload are all skipped for this event.
            numAttachmentsAdded += modelAttachmentExtractor.Extract(activityEvent);
            numAttachmentsAdded += fabricationDatabaseAttachmentExtractor.Extract(activityEvent);
            numAttachmentsAdded += dictionAryExtractor.Extract(activityEvent);
            numAttachmentsAdded += fabricationAttachmentExtractor.Extract(activityEvent);
            attachmentStorageProvider.Finish(activityEvent);

            // Example: drawing 1, database 1, diction.ary 0 (unchanged) and 3 MAJ files store
            // NumAttachments as 5 on the job.
            jobService.UpdateJob(activityEvent.JobId, nameof(JobMetadata.NumAttachments), numAttachmentsAdded);

            notifier.Information("Started uploading attachment files.");
            // Waiting for the uploads to complete is left to AwaitAllTasks, which calls
            // WaitForAllUploadsToComplete.
            attachmentStorageProvider.UploadFiles(activityEvent);
        }
    }
}
