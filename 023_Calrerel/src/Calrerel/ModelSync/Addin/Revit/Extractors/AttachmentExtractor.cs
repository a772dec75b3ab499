/*
 * Gathers attachment files for one sync job from several sub-extractors, totals the counts they
 * return, records that total on the job and starts the uploads. AwaitAllTasks later waits for
 * those uploads to finish. Execute must therefore run first: it resets the shared count, loads the
 * custom mark cache, clears the storage provider, runs the extractors, calls Finish, and then
 * calls UploadFiles. The model and custom mark extractors run on every call. Reference files
 * depend on a platform setting, and the three fabrication extractors run only when the model has
 * fabrication parts.
 */
using System;
using Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;

namespace Calrerel.ModelSync.Addin.Revit.Extractors
{
  internal class AttachmentExtractor : IActivity, IActivityAsync
  {
    private readonly AttachmentStorageProvider attachmentStorageProvider;
    private readonly ModelAttachmentExtractor modelAttachmentExtractor;
    private readonly INotifier notifier;
    private readonly ReferenceAttachmentsExtractor referenceAttachmentsExtractor;
    private readonly RevitPlatformService revitPlatformService;
    private readonly IStratusSettingsProvider stratusSettingsProvider;
    public ActivityDefinition ActivityDefinition { get; set; }
    public Job Job { get; set; }
    private readonly DictionAryExtractor dictionAryExtractor;
    private readonly FabricationAttachmentExtractor fabricationAttachmentExtractor;
    private readonly FabricationDatabaseAttachmentExtractor fabricationDatabaseAttachmentExtractor;
    private readonly JobService jobService;
    private readonly CustomMarkAttachmentExtractor customMarkAttachmentExtractor;
    private readonly CustomMarkCache customMarkCache;

    public AttachmentExtractor(AttachmentStorageProvider attachmentStorageProvider,
      ModelAttachmentExtractor modelAttachmentExtractor, INotifier notifier,
      ReferenceAttachmentsExtractor referenceAttachmentsExtractor, RevitPlatformService revitPlatformService,
      IStratusSettingsProvider stratusSettingsProvider, DictionAryExtractor dictionAryExtractor,
      FabricationAttachmentExtractor fabricationAttachmentExtractor,
      FabricationDatabaseAttachmentExtractor fabricationDatabaseAttachmentExtractor,
      JobService jobService, CustomMarkAttachmentExtractor customMarkAttachmentExtractor,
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
      this.jobService = jobService;
      this.customMarkAttachmentExtractor = customMarkAttachmentExtractor;
      this.customMarkCache = customMarkCache;
    }

    /// <summary>
    /// Waits on the uploads begun at the end of Execute. A failure is sent to the notifier and then
    /// rethrown, so the caller still receives it.
    /// </summary>
    public void AwaitAllTasks()
    {
      try
      {
        attachmentStorageProvider.WaitForAllUploadsToComplete();

        notifier.Information($"Finished uploading {numAttachmentsAdded} attachment files.");
      }
      catch (Exception e)
      {
        notifier.Error("Failed to upload attachments.", e, true);
        throw;
      }
    }

    /// <summary>
    /// Running total for the latest Execute. AwaitAllTasks reads it for its message, so it reflects
    /// only the most recent run.
    /// </summary>
    private int numAttachmentsAdded;

    public void Execute(ActivityEvent activityEvent)
    {
      // Reset first because the extractor counts are added with +=, so a repeated Execute on this
      // instance would otherwise add onto the earlier total.
      numAttachmentsAdded = 0;

      customMarkCache.LoadCache();

      //Prepare/clear the cache
      attachmentStorageProvider.Clear();

      numAttachmentsAdded += modelAttachmentExtractor.Extract(activityEvent);

      if (stratusSettingsProvider.GetPlatformSettings().IncludeReferenceFiles)
      {
        numAttachmentsAdded += referenceAttachmentsExtractor.Extract(activityEvent);
      }

      numAttachmentsAdded += customMarkAttachmentExtractor.Extract(activityEvent);

      // Database, dictionary and fabrication attachments are only extracted when the model has
      // fabrication parts. With none, the total is the model count, plus the reference count if
      // enabled, plus the custom mark count.
      if (revitPlatformService.HasFabricationParts())
      {
        numAttachmentsAdded += fabricationDatabaseAttachmentExtractor.Extract(activityEvent);
        numAttachmentsAdded += dictionAryExtractor.Extract(activityEvent);
        numAttachmentsAdded += fabricationAttachmentExtractor.Extract(activityEvent);
      }

      // Finish runs once every extractor has added its files, and before the job count is written
      // and the uploads start.
      attachmentStorageProvider.Finish(activityEvent);

      jobService.UpdateJob(activityEvent.JobId, "NumAttachments", numAttachmentsAdded);

      notifier.Information("Started uploading attachment files.");

      attachmentStorageProvider.UploadFiles(activityEvent);
    }
  }
}
