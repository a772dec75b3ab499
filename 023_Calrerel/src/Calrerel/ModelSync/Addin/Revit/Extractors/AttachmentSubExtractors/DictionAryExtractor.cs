/*
 * Adds the fabrication dictionary file (diction.ary) that sits beside the running host executable
 * as a model-level attachment. The constructor fixes the file path from the current process's main
 * module folder. Extract then picks one of three outcomes from the model context. It skips with a
 * warning when publishing without a fabrication database. It skips with a message when the model
 * already carries a fabrication configuration id. Otherwise it adds the file, referenced to the
 * model id from the settings provider's model stamp.
 */
using System.IO;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors
{
    internal class DictionAryExtractor : IAttachmentExtractor
    {
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly CurrentModelContext currentModelContext;
        private const string dictionAry = "diction.ary";
        private readonly INotifier notifier;
        private readonly RevitPlatformService revitPlatformService;
        private readonly string dictionAryFilePath;
        private readonly IStratusSettingsProvider stratusSettingsProvider;

        public DictionAryExtractor(
            AttachmentStorageProvider attachmentStorageProvider,
            CurrentModelContext currentModelContext,
            INotifier notifier,
            RevitPlatformService revitPlatformService,
            IStratusSettingsProvider stratusSettingsProvider)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.currentModelContext = currentModelContext;
            this.notifier = notifier;
            this.revitPlatformService = revitPlatformService;
            this.stratusSettingsProvider = stratusSettingsProvider;
            // The path is computed once here, from the folder of the process that creates this
            // object. An executable in folder D gives D\diction.ary.
            this.dictionAryFilePath = Path.Combine(GetRevitInstallPath(), dictionAry);
        }

        /// <summary>
        /// Returns 1 only when the storage provider accepts the file and 0 otherwise. The start and
        /// finish messages are sent on every branch.
        /// </summary>
        public int Extract(ActivityEvent activityEvent)
        {
            int result = 0;

            notifier.Information($"Started extracting the diction.ary attachment.");

            // This check comes first, so a missing fabrication database suppresses the attachment
            // even when no configuration id is set.
            if (currentModelContext.IsPublishWithoutFabricationDb == true)
            {
                notifier.Warning("Requested Fabrication database not found, diction.ary file will not be added as an attachment.");
            }
            else if (string.IsNullOrEmpty(currentModelContext.ModelFabConfigId))
            {
                // This branch is reached only when ModelFabConfigId is null or empty. A non-empty
                // id means the dictionary was sent before, and the last branch reports that
                // instead.
                if (File.Exists(dictionAryFilePath))
                {
                    // The model stamp is read only when the file exists. Its ModelId becomes the
                    // attachment's reference, with ReferenceType.Model.
                    StratusModelStamp stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();

                    if (attachmentStorageProvider.Add(new Attachment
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
                    }, activityEvent))
                    {
                        result = 1;
                    }
                    else
                    {
                        // A false result from Add is reported as the file being unchanged, and the
                        // result stays 0.
                        notifier.Information($"The {dictionAry} file has not changed, it will not be added as an attachment.");
                    }
                }
                else
                {
                    notifier.Warning($"There was a problem finding the {dictionAry} file: {dictionAryFilePath}.");
                }
            }
            else
            {
                notifier.Information($"The {dictionAry} file has previously been published by Lightning, FabConfigId: {currentModelContext.ModelFabConfigId}, it will not be added as an attachment.");
            }

            notifier.Information($"Finished extracting the {dictionAry} attachment.");

            return result;
        }

        /// <summary>
        /// Returns the directory of the current process's main module, which is the host
        /// application's executable folder when the add-in runs inside it.
        /// </summary>
        private string GetRevitInstallPath()
        {
            string revitFullPath = System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName;
            string revitInstallPath = Path.GetDirectoryName(revitFullPath);
            return revitInstallPath;
        }
    }
}
