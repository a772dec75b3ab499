/*
 * Adds the open Revit model itself as the primary model attachment. Cloud models are resolved to
 * their collaboration cache copy. A missing file only logs a warning, so publishing continues. The
 * attachment counts as added only when the storage provider's Add returns true. The stored file
 * name is passed through the model name service.
 */
using System.IO;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors;

internal class ModelAttachmentExtractor : IAttachmentExtractor
{
    private readonly AttachmentStorageProvider attachmentStorageProvider;
    private readonly Document document;
    private readonly ModelNameService modelNameService;
    private readonly INotifier notifier;
    private readonly RevitPlatformService revitPlatformService;
    private readonly IStratusSettingsProvider stratusSettingsProvider;

    public ModelAttachmentExtractor
    (
        AttachmentStorageProvider attachmentStorageProvider,
        Document document,
        ModelNameService modelNameService,
        INotifier notifier,
        RevitPlatformService revitPlatformService,
        IStratusSettingsProvider stratusSettingsProvider
    )
    {
        this.attachmentStorageProvider = attachmentStorageProvider;
        this.document = document;
        this.modelNameService = modelNameService;
        this.notifier = notifier;
        this.revitPlatformService = revitPlatformService;
        this.stratusSettingsProvider = stratusSettingsProvider;
    }

    public int Extract(ActivityEvent activityEvent)
    {
        var numAttachmentsAdded = 0;
        notifier.Information(@"Started extracting the Revit model attachment.");
        var path = document.PathName;
        // Cloud models have no usable local PathName, so the cache copy is used for hashing and
        // storing.
        var isCollaboration = revitPlatformService.IsCollaboration(path);
        if(isCollaboration)
        {
            path = revitPlatformService.GetCollaborationCacheFilePath(document);
            
            // do not stop publish if we simply could not find the CW model
            if (string.IsNullOrEmpty(path))
            {
                notifier.Warning($"There was a problem finding the Revit model: {document.PathName} in the Collaboration cache.");
            }
        }

        // The null-conditional check lets a null or empty cache path fall through to the warning
        // instead of throwing.
        if (Path.GetExtension(path)?.ToLower().Equals(@".rvt") == true && File.Exists(path))
        {
            var modelStamp = stratusSettingsProvider.GetStratusModelStamp();

            var attachment = new Attachment
            {
                AttachmentCategory = AttachmentCategory.Model,
                AttachmentFileType = AttachmentFileType.RVT,
                FileName = GetFileName(document.PathName),
                HashCode = FileUtilities.GetHash(path),
                IsCollaboration = isCollaboration,
                IsPrimaryModel = true,
                LocalFilePath = path,
                PlatformVersion = revitPlatformService.GetPlatformVersion(),
                ReferenceId = modelStamp.ModelId,
                ReferenceType = ReferenceType.Model
            };
            
            // Returns 1 only when Add returns true, and 0 otherwise.
            if(attachmentStorageProvider.Add(attachment, activityEvent))
            {
                numAttachmentsAdded = 1;
            }
        }
        else
        {
            notifier.Warning($"There was a problem finding the Revit model: {document.PathName}.");
        }

        notifier.Information(@"Finished extracting the Revit model attachment.");
        return numAttachmentsAdded;
    }

    /// <summary>
    /// Converts only the base name and keeps the original extension. For example,
    /// C:\Models\Plant.rvt becomes the converted "Plant" plus ".rvt". It is built from the document
    /// path, not from the cache copy.
    /// </summary>
    private string GetFileName(string path)
    {
        var fileName = Path.GetFileNameWithoutExtension(path);
        var modelName = modelNameService.Convert(fileName);
        var extension = Path.GetExtension(path);

        return $@"{modelName}{extension}";
    }
}
