/*
 * Gathers attachments from several sub-extractors in a fixed order and adds up how many each one
 * reports. It then finishes the attachment storage provider, records the total on the job and
 * starts the file uploads. Reference files are included only when the platform settings ask for
 * them, and spool drawings only when the company's property mapping enables them. The uploads are
 * waited on separately in AwaitAllTasks, which reports the count kept from the last Execute.
 * AwaitAllTasks is therefore meaningful only after Execute has run.
 */
namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors
{
    using Calrerel.ModelSync.Addin.AutoCAD.Extractors.AttachmentSubExtractors;
    using Calrerel.ModelSync.CAD.Interfaces;
    using Calrerel.ModelSync.CAD.Providers;
    using Calrerel.ModelSync.Pipeline.Interfaces;
    using Calrerel.ModelSync.Pipeline.Models;
    using Calrerel.ModelSync.Pipeline.Services;

    internal class AttachmentExtractor : IActivity, IActivityAsync
    {
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly CurrentModelContext currentModelContext;
        private readonly DictionAryExtractor dictionAryExtractor;
        private readonly FabricationAttachmentExtractor fabricationAttachmentExtractor;
        private readonly FabricationDatabaseAttachmentExtractor fabricationDatabaseAttachmentExtractor;
        private readonly ModelAttachmentExtractor modelAttachmentExtractor;
        private readonly INotifier notifier;
        private readonly ReferenceAttachmentsExtractor referenceAttachmentsExtractor;
        private readonly SpoolDrawingExtractor spoolDrawingExtractor;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly JobService jobService;
        /// <summary>
        /// Holds the total from the most recent Execute. It is reset at the start of Execute and
        /// read by AwaitAllTasks for its completion message.
        /// </summary>
        private int numAttachmentsAdded;

        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }

        public AttachmentExtractor(AttachmentStorageProvider attachmentStorageProvider, CurrentModelContext currentModelContext, DictionAryExtractor dictionAryExtractor, FabricationAttachmentExtractor fabricationAttachmentExtractor, FabricationDatabaseAttachmentExtractor fabricationDatabaseAttachmentExtractor, ModelAttachmentExtractor modelAttachmentExtractor, INotifier notifier, ReferenceAttachmentsExtractor referenceAttachmentsExtractor, SpoolDrawingExtractor spoolDrawingExtractor, IStratusSettingsProvider stratusSettingsProvider, JobService jobService)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.currentModelContext = currentModelContext;
            this.dictionAryExtractor = dictionAryExtractor;
            this.fabricationAttachmentExtractor = fabricationAttachmentExtractor;
            this.fabricationDatabaseAttachmentExtractor = fabricationDatabaseAttachmentExtractor;
            this.modelAttachmentExtractor = modelAttachmentExtractor;
            this.notifier = notifier;
            this.referenceAttachmentsExtractor = referenceAttachmentsExtractor;
            this.spoolDrawingExtractor = spoolDrawingExtractor;
            this.stratusSettingsProvider = stratusSettingsProvider;
            this.jobService = jobService;
        }

        /// <summary>
        /// Blocks until the uploads started by Execute are done. Only AutoCAD runtime exceptions
        /// are caught here. They are reported through the notifier and rethrown, so the caller
        /// still sees the failure. Other exception types pass through without a notice.
        /// </summary>
        public void AwaitAllTasks()
        {
            try
            {
                attachmentStorageProvider.WaitForAllUploadsToComplete();
                notifier.Information(string.Format("Finished uploading {0} attachment files.", numAttachmentsAdded));
            }
            catch (global::Autodesk.AutoCAD.Runtime.Exception e)
            {
                notifier.Error("Error uploading attachments.", e, true);
                throw;
            }
        }

        public void Execute(ActivityEvent activityEvent)
        {
            // The reset stops a reused instance from adding this event's attachments to the
            // previous count.
            numAttachmentsAdded = 0;
            numAttachmentsAdded += modelAttachmentExtractor.Extract(activityEvent);
            // Reference file attachments are counted only when the platform setting is on, so the
            // total varies with configuration.
            if (stratusSettingsProvider.GetPlatformSettings().IncludeReferenceFiles)
                numAttachmentsAdded += referenceAttachmentsExtractor.Extract(activityEvent);
            numAttachmentsAdded += fabricationDatabaseAttachmentExtractor.Extract(activityEvent);
            numAttachmentsAdded += dictionAryExtractor.Extract(activityEvent);
            numAttachmentsAdded += fabricationAttachmentExtractor.Extract(activityEvent);
            if (currentModelContext.Company.RevitAutoCADPropertyMappings.AutocadPropertyForPublishSpoolDrawings)
                numAttachmentsAdded += spoolDrawingExtractor.Extract(activityEvent);
            // Finish runs after every sub-extractor has added its attachments and before
            // UploadFiles. This way the job count and the stored attachment list are complete
            // before any upload begins.
            attachmentStorageProvider.Finish(activityEvent);

            jobService.UpdateJob(activityEvent.JobId, "NumAttachments", numAttachmentsAdded);

            notifier.Information("Started uploading attachment files.");

            // Waiting for these uploads is left to AwaitAllTasks, which reports their success or
            // failure.
            attachmentStorageProvider.UploadFiles(activityEvent);
        }
    }
}
