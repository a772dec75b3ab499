/*
 * Replaces every character that Path.GetInvalidFileNameChars reports with an underscore, so that a
 * custom mark name can serve as a file name. The class also takes the storage provider, model
 * context, cache, notifier and platform service through its constructor and stores them unchanged.
 */
using System;
using System.IO;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;
using Attachment = Calrerel.ModelSync.DataModel.Models.Attachment;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors;

internal class CustomMarkAttachmentExtractor : IAttachmentExtractor
{
    private readonly AttachmentStorageProvider attachmentStorageProvider;
    private readonly CurrentModelContext currentModelContext;
    private readonly CustomMarkCache customMarkCache;
    private readonly INotifier notifier;
    private readonly RevitPlatformService revitPlatformService;

    #region Constructors

    public CustomMarkAttachmentExtractor(AttachmentStorageProvider attachmentStorageProvider, CurrentModelContext currentModelContext,
        CustomMarkCache customMarkCache, INotifier notifier, RevitPlatformService revitPlatformService)
    {
        this.attachmentStorageProvider = attachmentStorageProvider;
        this.currentModelContext = currentModelContext;
        this.customMarkCache = customMarkCache;
        this.notifier = notifier;
        this.revitPlatformService = revitPlatformService;
    }

    #endregion

    /// <summary>
    /// Applies one Replace per invalid character. Example on Windows: "A/B:1" becomes "A_B_1",
    /// because both '/' and ':' are invalid. An empty string comes back empty, and a null value
    /// throws at the first Replace.
    /// </summary>
    private string ToSafeFileName(string value)
    {
        var safe = value;
        foreach (var ch in Path.GetInvalidFileNameChars())
            safe = safe.Replace(ch, '_');
        return safe;
    }
}
