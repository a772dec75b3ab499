/*
 * Gathers every attachment for one activity event by running a fixed sequence of sub-extractors
 * and adding up the counts they return. The running total lives in numAttachmentsAdded, which
 * Execute resets and fills and AwaitAllTasks later reports. The reference-file extractor runs only
 * when the platform settings include reference files. The three fabrication extractors run only
 * when the model has fabrication parts. Execute finishes storage, records the total on the job and
 * starts the upload; AwaitAllTasks is meant to be called afterwards to wait for the uploads to
 * end.
 */
using System;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;

namespace Calrerel.ModelSync.Addin.Revit.Extractors
{
    /// <summary>
    /// Runs as a pipeline activity. The synchronous Execute step and the waiting AwaitAllTasks step
    /// share one instance, so they must be called on the same object.
    /// </summary>
    internal class AttachmentExtractor : IActivity, IActivityAsync
    {
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly ModelAttachmentExtractor modelAttachmentExtractor;
        private readonly INotifier notifier;
        private readonly ReferenceAttachmentsExtractor referenceAttachmentsExtractor;
        private readonly RevitPlatformService revitPlatformService;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly DictionAryExtractor dictionAryExtractor;
        private readonly FabricationAttachmentExtractor fabricationAttachmentExtractor;
        private readonly FabricationDatabaseAttachmentExtractor fabricationDatabaseAttachmentExtractor;
        private readonly GeometryAttachmentExtractor geometryAttachmentExtractor;
        private readonly JobService jobService;
        private readonly CustomMarkAttachmentExtractor customMarkAttachmentExtractor;
        private readonly CustomMarkCache customMarkCache;
        /// <summary>
        /// Attachment total for the most recent Execute; AwaitAllTasks reports this value, so it
        /// reflects only the last run.
        /// </summary>
        private int numAttachmentsAdded;

        public AttachmentExtractor(
            AttachmentStorageProvider attachmentStorageProvider,
            ModelAttachmentExtractor modelAttachmentExtractor,
            INotifier notifier,
            ReferenceAttachmentsExtractor referenceAttachmentsExtractor,
            RevitPlatformService revitPlatformService,
            IStratusSettingsProvider stratusSettingsProvider,
            DictionAryExtractor dictionAryExtractor,
            FabricationAttachmentExtractor fabricationAttachmentExtractor,
            FabricationDatabaseAttachmentExtractor fabricationDatabaseAttachmentExtractor,
            GeometryAttachmentExtractor geometryAttachmentExtractor,
            JobService jobService,
            CustomMarkAttachmentExtractor customMarkAttachmentExtractor,
            CustomMarkCache customMarkCache)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.modelAttachmentExtractor = modelAttachmentExtractor;
            this.notifier = notifier;
            this.referenceAttachmentsExtractor = referenceAttachmentsExtractor;
            this.revitPlatformService = revitPlatformService;
            this.stratusSettingsProvider = stratusSettingsProvider;
            this.dictionAryExtractor = dictionAryExtractor;
            this.fabricationAttachmentExtractor = fabricationAttachmentExtractor;
            this.fabricationDatabaseAttachmentExtractor = fabricationDatabaseAttachmentExtractor;
            this.geometryAttachmentExtractor = geometryAttachmentExtractor;
            this.jobService = jobService;
            this.customMarkAttachmentExtractor = customMarkAttachmentExtractor;
            this.customMarkCache = customMarkCache;
        }

        /// <summary>
        /// Blocks until the uploads started by Execute have completed, then logs the count from
        /// that run. Any failure is logged as an error and rethrown unchanged, so the caller still
        /// sees the original exception.
        /// </summary>
        public void AwaitAllTasks()
        {
            try
            {
                this.attachmentStorageProvider.WaitForAllUploadsToComplete();
                this.notifier.Information($@"Finished uploading {numAttachmentsAdded} attachment files.");
            }
            catch (Exception ex)
            {
                this.notifier.Error(@"Failed to upload attachments.", ex, true);
                throw;
            }
        }

        public void Execute(ActivityEvent activityEvent)
        {
            // Reset so that calling Execute a second time on the same instance does not add to the
            // previous run's total.
            numAttachmentsAdded = 0;
            
            // The cache is loaded before any extractor runs; CustomMarkAttachmentExtractor reads
            // its mark-to-folder and mark-to-assembly maps from a CustomMarkCache.
            customMarkCache.LoadCache();

            numAttachmentsAdded += this.modelAttachmentExtractor.Extract(activityEvent);

            // Reference attachments are skipped entirely when the setting is off, so they add
            // nothing to the total.
            if (stratusSettingsProvider.GetPlatformSettings().IncludeReferenceFiles)
            {
                numAttachmentsAdded += this.referenceAttachmentsExtractor.Extract(activityEvent);
            }

            numAttachmentsAdded += customMarkAttachmentExtractor.Extract(activityEvent);

            // The fabrication database, DictionAryExtractor and fabrication attachment extractors
            // are only worth running when the model contains fabrication parts.
            if (revitPlatformService.HasFabricationParts())
            {
                numAttachmentsAdded += fabricationDatabaseAttachmentExtractor.Extract(activityEvent);
                numAttachmentsAdded += dictionAryExtractor.Extract(activityEvent);
                numAttachmentsAdded += fabricationAttachmentExtractor.Extract(activityEvent);
            }

            numAttachmentsAdded += geometryAttachmentExtractor.Extract(activityEvent);

            // Storage is finished before the total is written to the job under "NumAttachments"
            // and before the upload starts. The recorded total is the sum of the extractors'
            // return values, for example 1 model + 4 custom mark + 2 geometry = 7.
            this.attachmentStorageProvider.Finish(activityEvent);
            this.jobService.UpdateJob(activityEvent.JobId, "NumAttachments", numAttachmentsAdded);
            this.notifier.Information(@"Started uploading attachment files.");
            // Waiting for these uploads to finish is left to AwaitAllTasks.
            this.attachmentStorageProvider.UploadFiles(activityEvent);
        }
    }
}
