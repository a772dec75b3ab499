/*
 * Adds the open AutoCAD drawing itself as the primary model attachment. Extract uses the document
 * name as the file path and checks that it ends in .dwg and exists on disk. It then builds an
 * attachment tied to the model id from the model stamp, and returns 1 if the storage provider
 * accepts it, or 0 otherwise.
 */
using System.IO;
using Autodesk.AutoCAD.ApplicationServices;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.AttachmentSubExtractors;

internal class ModelAttachmentExtractor : IAttachmentExtractor
{
    private readonly AttachmentStorageProvider attachmentStorageProvider;
    private readonly AutoCadPlatformService autoCadPlatformService;
    private readonly Document document;
    private readonly INotifier notifier;
    private readonly IStratusSettingsProvider stratusSettingsProvider;

    public ModelAttachmentExtractor(AttachmentStorageProvider attachmentStorageProvider,
        AutoCadPlatformService autoCadPlatformService, Document document,
        INotifier notifier, IStratusSettingsProvider stratusSettingsProvider)
    {
        this.attachmentStorageProvider = attachmentStorageProvider;
        this.autoCadPlatformService = autoCadPlatformService;
        this.document = document;
        this.notifier = notifier;
        this.stratusSettingsProvider = stratusSettingsProvider;
    }

    public int Extract(ActivityEvent activityEvent)
    {
        var numAttachmentsAdded = 0;
        notifier.Information("Started extracting the AutoCAD drawing attachment.");
        // The document name is used directly as the local file path, so the checks below depend on
        // it being a full path to the saved file.
        var documentPath = document.Name;
        // The extension test lower-cases first, so "Plan.DWG" passes; a name with another
        // extension, or a path that is not on disk, falls to the warning branch.
        if (Path.GetExtension(documentPath).ToLower().Equals(".dwg") &&
            File.Exists(documentPath))
        {
            var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
            // IsPrimaryModel is true only for this drawing attachment; a false result from Add is
            // not reported and simply leaves the count at 0.
            if (attachmentStorageProvider.Add(new Attachment
                {
                    AttachmentCategory = AttachmentCategory.Model,
                    AttachmentFileType = AttachmentFileType.DWG,
                    FileName = Path.GetFileName(documentPath),
                    HashCode = FileUtilities.GetHash(documentPath),
                    IsCollaboration = false,
                    IsPrimaryModel = true,
                    LocalFilePath = documentPath,
                    PlatformVersion = autoCadPlatformService.GetPlatformVersion(),
                    ReferenceId = stratusModelStamp.ModelId,
                    ReferenceType = ReferenceType.Model
                }, activityEvent))
                numAttachmentsAdded = 1;
        }
        else
        {
            notifier.Warning("There was a problem finding the AutoCAD drawing: " + document.Name + ".");
        }
        notifier.Information("Finished extracting the AutoCAD drawing attachment.");
        return numAttachmentsAdded;
    }
}
