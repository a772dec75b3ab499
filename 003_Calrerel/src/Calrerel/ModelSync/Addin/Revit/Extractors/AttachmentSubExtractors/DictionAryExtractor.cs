/*
 * Registers a fabrication dictionary file that sits beside the running host executable as a
 * fabrication attachment of the current model, and returns how many files the storage provider
 * accepted (0 or 1). The file path is fixed once in the constructor. Extract then picks one of
 * three cases from the model context: no fabrication database, no fabrication config id, or a
 * config id that is already set. Only the middle case reads and hashes the file and hands it to
 * the provider. The provider's false result is reported as the file being unchanged.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;
using System.Diagnostics;
using System.IO;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors
{
    internal partial class DictionAryExtractor : IAttachmentExtractor
    {
        public DictionAryExtractor(AttachmentStorageProvider attachmentStorageProvider, CurrentModelContext currentModelContext, INotifier notifier, RevitPlatformService revitPlatformService, IStratusSettingsProvider stratusSettingsProvider)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.currentModelContext = currentModelContext;
            this.notifier = notifier;
            this.revitPlatformService = revitPlatformService;
            this.stratusSettingsProvider = stratusSettingsProvider;

            // The path is resolved once, at construction, and Extract never re-resolves it. For
            // example, if the host executable runs from C:\App, the path becomes C:\App combined
            // with dictionAry.
            dictionAryFilePath = Path.Combine(GetRevitInstallPath(), dictionAry);
        }

        public int Extract(ActivityEvent activityEvent)
        {
            int uploadedFileCount = 0;
            notifier.Information("Started extracting the diction.ary attachment.");

            // The checks run in a fixed order. Publishing without a fabrication database wins even
            // when a config id is also set, so the file is never touched in that case.
            if (currentModelContext.IsPublishWithoutFabricationDb)
            {
                notifier.Warning("Requested Fabrication database not found, diction.ary file will not be added as an attachment.");
            }
            else if (string.IsNullOrEmpty(currentModelContext.ModelFabConfigId))
            {
                // The existence check must come before the hash, because GetHash reads the file. A
                // missing file only produces a warning, and the count stays 0.
                if (File.Exists(dictionAryFilePath))
                {
                    StratusModelStamp stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
                    // The boolean from Add alone decides the result. True counts the file, and
                    // false is reported as "not changed" with nothing uploaded.
                    if (attachmentStorageProvider.Add(
                        new Attachment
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
                        },
                        activityEvent))
                    {
                        // Only one file is handled here, so the result is always 0 or 1.
                        uploadedFileCount = 1;
                    }
                    else
                    {
                        notifier.Information($"The diction.ary file has not changed, it will not be added as an attachment.");
                    }
                }
                else
                {
                    notifier.Warning($"There was a problem finding the diction.ary file: {dictionAryFilePath}.");
                }
            }
            else
            {
                // A non-empty config id means the dictionary is skipped without checking whether
                // the file exists.
                notifier.Information($"The diction.ary file has previously been published by Lightning, FabConfigId: {currentModelContext.ModelFabConfigId}, it will not be added as an attachment.");
            }

            notifier.Information("Finished extracting the diction.ary attachment.");
            return uploadedFileCount;
        }

        private string GetRevitInstallPath()
        {
            // This uses the main module of the current process, which is the host application's
            // executable and not this add-in's own assembly.
            return Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName);
        }
    }
}
