/*
 * Builds at most one fabrication dictionary attachment for the current model from the diction.ary
 * file. The file sits in an install directory read from the local machine registry. The
 * constructor resolves that path once, so the registry is read when the extractor is built, not on
 * each Extract call. Extract adds the attachment only when the model context has no fab
 * configuration id and the file exists. It ties the attachment to the model id from the model
 * stamp and returns 1 if the storage provider accepts it, or 0 otherwise, and it reports each
 * outcome through the notifier.
 */
using System.IO;
using Autodesk.AutoCAD.Runtime;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.AttachmentSubExtractors;

internal class DictionAryExtractor : IAttachmentExtractor
{
    private readonly AttachmentStorageProvider attachmentStorageProvider;
    private readonly AutoCadPlatformService autoCadPlatformService;
    private readonly CurrentModelContext currentModelContext;
    /// <summary>
    /// The file name is combined with the registry install path to form dictionaryFilePath.
    /// </summary>
    private const string dictionAry = "diction.ary";
    private readonly INotifier notifier;
    private readonly string dictionAryFilePath;
    private readonly IStratusSettingsProvider stratusSettingsProvider;

    public DictionAryExtractor(AttachmentStorageProvider attachmentStorageProvider,
        AutoCadPlatformService autoCadPlatformService,
        CurrentModelContext currentModelContext, INotifier notifier, IStratusSettingsProvider stratusSettingsProvider)
    {
        this.attachmentStorageProvider = attachmentStorageProvider;
        this.autoCadPlatformService = autoCadPlatformService;
        this.currentModelContext = currentModelContext;
        this.notifier = notifier;
        this.stratusSettingsProvider = stratusSettingsProvider;
        // If the registry key is missing, the install path is empty and Path.Combine returns just
        // "diction.ary", which File.Exists then resolves against the process working directory.
        dictionAryFilePath = Path.Combine(GetCADmepInstallPath(), dictionAry);
    }

    public int Extract(ActivityEvent activityEvent)
    {
        var numAttachmentsAdded = 0;
        notifier.Information("Started extracting the diction.ary attachment.");
        // A non-empty fab configuration id means the dictionary was already published with that
        // configuration, so nothing is added and the method returns 0.
        if (string.IsNullOrEmpty(currentModelContext.ModelFabConfigId))
        {
            if (File.Exists(dictionAryFilePath))
            {
                // The model stamp supplies ReferenceId, so the attachment hangs off the model
                // (ReferenceType.Model) rather than off a drawing.
                var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
                // A false result from Add is reported as an unchanged file, and the count stays 0;
                // IsPrimaryModel is false here, unlike the drawing attachment.
                if (attachmentStorageProvider.Add(new Attachment
                    {
                        AttachmentCategory = AttachmentCategory.Fabrication,
                        AttachmentFileType = AttachmentFileType.FabricationDictionary,
                        FileName = Path.GetFileName(dictionAryFilePath),
                        HashCode = FileUtilities.GetHash(dictionAryFilePath),
                        IsCollaboration = false,
                        IsPrimaryModel = false,
                        LocalFilePath = dictionAryFilePath,
                        PlatformVersion = autoCadPlatformService.GetPlatformVersion(),
                        ReferenceId = stratusModelStamp.ModelId,
                        ReferenceType = ReferenceType.Model
                    }, activityEvent))
                    numAttachmentsAdded = 1;
                else
                    notifier.Information("The diction.ary file has not changed, it will not be added as an attachment.");
            }
            else
            {
                notifier.Warning("There was a problem finding the diction.ary file: " + dictionAryFilePath + ".");
            }
        }
        else
        {
            notifier.Information("The diction.ary file has previously been published by Lightning, FabConfigId: " + currentModelContext.ModelFabConfigId + ", it will not be added as an attachment.");
        }
        notifier.Information("Finished extracting the diction.ary attachment.");
        return numAttachmentsAdded;
    }

    /// <summary>
    /// Returns the InstallPath value under the registry key, or an empty string when the key does
    /// not exist; the using block disposes the key.
    /// </summary>
    private string GetCADmepInstallPath()
    {
        var installPath = string.Empty;
        const string registryPath = @"SOFTWARE\Autodesk\Fabrication 2021\CADmep";
        using (var key = Registry.LocalMachine.OpenSubKey(registryPath))
        {
            if (key != null)
                installPath = key.GetValue("InstallPath").ToString();
        }

        return installPath;
    }
}
