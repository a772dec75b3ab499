/*
 * Offers the diction.ary file as a fabrication-dictionary attachment tied to the model. Its path
 * is fixed in the constructor by joining GetRevitInstallPath with the file name. Extract has three
 * outcomes: a warning when the context says the publish runs without a fabrication database, an
 * information message when the model already has a fabrication configuration id, or an attempt to
 * add the file. Only the last outcome can return 1; every other path returns 0 and none of them
 * throws.
 */
using System;
using System.IO;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors;

internal class DictionAryExtractor : IAttachmentExtractor
{
    private readonly AttachmentStorageProvider attachmentStorageProvider;
    private readonly CurrentModelContext currentModelContext;
    private const string dictionAry = "diction.ary";
    private readonly INotifier notifier;
    private readonly RevitPlatformService revitPlatformService;
    /// <summary>
    /// Computed once per instance; a file that appears or moves later is still looked up at this
    /// path.
    /// </summary>
    private readonly string dictionAryFilePath;
    private readonly IStratusSettingsProvider stratusSettingsProvider;

    #region Constructors

    public DictionAryExtractor(AttachmentStorageProvider attachmentStorageProvider, CurrentModelContext currentModelContext, INotifier notifier,
        RevitPlatformService revitPlatformService, IStratusSettingsProvider stratusSettingsProvider)
    {
        this.attachmentStorageProvider = attachmentStorageProvider;
        this.currentModelContext = currentModelContext;
        this.notifier = notifier;
        this.revitPlatformService = revitPlatformService;
        this.stratusSettingsProvider = stratusSettingsProvider;

        // Resolved at construction, so GetRevitInstallPath runs before any Extract call and only
        // once per instance.
        dictionAryFilePath = Path.Combine(GetRevitInstallPath(), dictionAry);
    }

    #endregion

    public int Extract(ActivityEvent activityEvent)
    {
        var addedFiles = 0;

        notifier.Information($"Started extracting the {dictionAry} attachment.");

        //This is set when a rvt is selected and the download canceled because the fabdb version is not known.
        //dictionary.ary is found once the fabdb has been downloaded and the file exixts here...
        if (currentModelContext.IsPublishWithoutFabricationDb)
        {
            notifier.Warning("Requested Fabrication database not found, diction.ary file will not be added as an attachment.");
        }

        // check to make sure the Fabricationd config was not set from a Lighning published model?
        else if (string.IsNullOrEmpty(currentModelContext.ModelFabConfigId))
        {
            // Verify that exists?  Use the installation directory?
            if (File.Exists(dictionAryFilePath))
            {
                // These are common..
                var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();

                // Points to the model through the stamp's ModelId with ReferenceType.Model, and
                // the FileName sent is just the name part of the local path.
                var dictAttachment = new Attachment
                {
                    AttachmentCategory = AttachmentCategory.Fabrication,
                    AttachmentFileType = AttachmentFileType.FabricationDictionary,
                    FileName = Path.GetFileName(dictionAryFilePath),
                    HashCode = FileUtilities.GetHash(dictionAryFilePath),
                    IsCollaboration = false,
                    IsPrimaryModel = false,
                    LocalFilePath = dictionAryFilePath,
                    PlatformVersion = revitPlatformService.GetPlatformVersion(),
                    ReferenceId = stratusModelStamp.ModelId,
                    ReferenceType = ReferenceType.Model
                };

                // A false result from Add is reported as an unchanged file and leaves the count at
                // 0.
                if (attachmentStorageProvider.Add(dictAttachment, activityEvent))
                {
                    addedFiles = 1;
                }
                else
                {
                    notifier.Information($"The {dictionAry} file has not changed, it will not be added as an attachment.");
                }
            }
            else
            {
                // A missing file produces only a warning; the publish goes on without this
                // attachment.
                notifier.Warning($"There was a problem finding the {dictionAry} file: {dictionAryFilePath}.");
            }
        }
        else
        {
            // 'diction.ary' has already been added by Lighting / Datarouter, no need to add again.
            notifier.Information($"The {dictionAry} file has previously been published by Lightning, FabConfigId: {currentModelContext.ModelFabConfigId}, it will not be added as an attachment.");
        }

        notifier.Information($"Finished extracting the {dictionAry} attachment.");

        // Always 0 or 1, because at most one file is handled.
        return addedFiles;
    }
}
