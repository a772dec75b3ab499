/*
 * Pipeline activity that gathers the attachments for a publish into an AttachmentStorageProvider
 * and then uploads them. Execute resets the running count, loads the custom mark cache and clears
 * the provider. It then calls the sub-extractors in a fixed order: model file, reference files
 * when the platform settings include them, custom mark bend files, and, only when the model has
 * fabrication parts, the fabrication database, diction.ary and MAJ files. Each sub-extractor
 * returns how many files the provider accepted. The sum is written to the job as NumAttachments
 * before the upload, and AwaitAllTasks reports it once the provider's uploads complete.
 */
using System;
using System.Diagnostics;
using ActivityEvent = Calrerel.ModelSync.Pipeline.Models.ActivityEvent;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;

namespace Calrerel.ModelSync.Addin.Revit.Extractors;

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
    private readonly JobService jobService;
    private readonly CustomMarkAttachmentExtractor customMarkAttachmentExtractor;
    private readonly CustomMarkCache customMarkCache;
    /// <summary>
    /// Running total for the latest Execute. AwaitAllTasks reads it afterwards for its completion
    /// message, so it reports a meaningful count only when called after Execute.
    /// </summary>
    private int numAttachmentsAdded;

    public ActivityDefinition ActivityDefinition { get; set; }
    public Job Job { get; set; }

    #region Constructors

    public AttachmentExtractor(AttachmentStorageProvider attachmentStorageProvider,
        ModelAttachmentExtractor modelAttachmentExtractor, INotifier notifier,
        ReferenceAttachmentsExtractor referenceAttachmentsExtractor, RevitPlatformService revitPlatformService,
        IStratusSettingsProvider stratusSettingsProvider, DictionAryExtractor dictionAryExtractor,
        FabricationAttachmentExtractor fabricationAttachmentExtractor,
        FabricationDatabaseAttachmentExtractor fabricationDatabaseAttachmentExtractor, JobService jobService,
        CustomMarkAttachmentExtractor customMarkAttachmentExtractor,  CustomMarkCache customMarkCache)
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
        
    #endregion

    /// <summary>
    ///     Wait for all file uploads to finish...
    /// </summary>
    public void AwaitAllTasks()
    {
        // Waits on the provider and then logs the total. A failure is reported to the notifier and
        // rethrown, so the caller still sees the exception.
        try
        {
            attachmentStorageProvider.WaitForAllUploadsToComplete();
            notifier.Information($"Finished uploading {numAttachmentsAdded} attachment files.");
        }
        catch (Exception ex)
        {
            notifier.Error("Failed to upload attachments.", ex, true);
            throw;
        }
    }

    /// <summary>
    ///     Perform the pipeline activity
    /// </summary>
    /// <param name="activityEvent">The event for this pipeline activity</param>
    public void Execute(ActivityEvent activityEvent)
    {
        // Reset first so that repeated Execute calls on the same instance do not add to an earlier
        // total.
        numAttachmentsAdded = 0;

        // Loaded before any extraction runs, because the custom mark sub-extractor later reads its
        // mark-to-assembly and mark-to-folder maps from a CustomMarkCache.
        customMarkCache.LoadCache();

        // Clear the attachment storage provider..
        attachmentStorageProvider.Clear();

        // Get the Revit model...
        var numModelAttachments = modelAttachmentExtractor.Extract(activityEvent);
        // Each count is the number of files the provider accepted. Example: the model file (1),
        // two links (2), no custom marks (0) and no fabrication parts give a total of 3.
        numAttachmentsAdded += numModelAttachments;


        // Get the Reference files for the Revit model
        if (stratusSettingsProvider.GetPlatformSettings().IncludeReferenceFiles)
        {
            var numReferenceFileAttachments = referenceAttachmentsExtractor.Extract(activityEvent);
            numAttachmentsAdded += numReferenceFileAttachments;
        }

        // Always called here, but the sub-extractor returns 0 unless the company's bend-works
        // assembly mapping is enabled.
        var numCustomMarkAttachments = customMarkAttachmentExtractor.Extract(activityEvent);
        numAttachmentsAdded += numCustomMarkAttachments;

        // Get the Fabrication attachments for the Revit model...
        if (revitPlatformService.HasFabricationParts())
        {
            // First add the fabrication database attachment..
            var numFabricationDatabaseAttachments = fabricationDatabaseAttachmentExtractor.Extract(activityEvent);
            numAttachmentsAdded += numFabricationDatabaseAttachments;

            // Add diction.ary as attachment
            var numDictionaryAttachments = dictionAryExtractor.Extract(activityEvent);
            numAttachmentsAdded += numDictionaryAttachments;

            // Next add the .itu (MAJ) attachments..
            var fabricationAttachments = fabricationAttachmentExtractor.Extract(activityEvent);
            // An exception from any fabrication step, such as a failed MAJ export, leaves Execute
            // before Finish, the job update and the upload run.
            numAttachmentsAdded += fabricationAttachments;
        }

        // Finish off this attachment extraction to JSON
        attachmentStorageProvider.Finish(activityEvent);

        // Tell Stratus about how many attachments we already uploaded
        jobService.UpdateJob(activityEvent.JobId, "NumAttachments", numAttachmentsAdded);

        // NumAttachments on the job is set from the counts above before UploadFiles is called.
        notifier.Information("Started uploading attachment files.");

        // Upload these sync'ronously (more stable)
        attachmentStorageProvider.UploadFiles(activityEvent);
    }
}
