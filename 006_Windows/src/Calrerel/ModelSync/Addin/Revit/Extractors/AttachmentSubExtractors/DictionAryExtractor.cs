/*
 * Adds the diction.ary file found next to the running host executable as a fabrication-dictionary
 * attachment for the model. The path is fixed in the constructor. Extract skips the file when the
 * context says there is no fabrication database or when a fabrication configuration id is already
 * set, and otherwise adds it if it exists. It returns 1 only when the storage provider accepts the
 * file, and every outcome is logged between a start message and a finish message.
 */
using System.Diagnostics;
using ActivityEvent = Calrerel.ModelSync.Pipeline.Models.ActivityEvent;
using System.IO;
using Calrerel.ModelSync.CAD.Interfaces;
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
        #region Private Fields

        private const string dictionAry = "diction.ary";

        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly CurrentModelContext currentModelContext;
        private readonly INotifier notifier;
        private readonly RevitPlatformService revitPlatformService;
        private readonly string dictionAryFilePath;
        private readonly IStratusSettingsProvider stratusSettingsProvider;

        #endregion

        #region Public Constructors

        public DictionAryExtractor(AttachmentStorageProvider attachmentStorageProvider, CurrentModelContext currentModelContext, INotifier notifier,
            RevitPlatformService revitPlatformService, IStratusSettingsProvider stratusSettingsProvider)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.currentModelContext = currentModelContext;
            this.notifier = notifier;
            this.revitPlatformService = revitPlatformService;
            // GetRevitInstallPath reads only the current process, so this runs correctly before
            // stratusSettingsProvider is assigned; the result is the executable's folder joined
            // with "diction.ary".
            dictionAryFilePath = Path.Combine(GetRevitInstallPath(), dictionAry);
            this.stratusSettingsProvider = stratusSettingsProvider;
        }

        #endregion

        #region Public Methods

        public int Extract(ActivityEvent activityEvent)
        {
            int dictionAryAdded = 0;

            notifier.Information("Started extracting the diction.ary attachment.");
            // This check comes first, so a set fabrication configuration id is never reported when
            // the database is missing.
            if (currentModelContext.IsPublishWithoutFabricationDb)
            {
                // User has requested that the model does not sync to the Fabrication database, skip this attachment
                notifier.Warning("Requested Fabrication database not found, diction.ary file will not be added as an attachment.");
            }
            else
            {
                // Only a null or empty id lets the file be offered; any non-empty id leads to the
                // information message below.
                if (string.IsNullOrEmpty(currentModelContext.ModelFabConfigId))
                {
                    if (File.Exists(dictionAryFilePath))
                    {
                        // There is no Fabrication Configuration Id, therefore this model has not previously been published by Lightning.
                        // Thereby consending to adding the diction.ary file.
                        CAD.Models.StratusModelStamp stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
                        // The attachment points to the model through the stamp's ModelId, and the
                        // FileName is only the name part of the local path.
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
                            // Set rather than incremented, because at most one file is handled per
                            // call.
                            dictionAryAdded = 1;
                        }
                        else
                        {
                            notifier.Information("The diction.ary file has not changed, it will not be added as an attachment.");
                        }
                    }
                    else
                    {
                        // A missing file produces only a warning; Extract returns 0 and does not
                        // throw.
                        notifier.Warning($"There was a problem finding the {dictionAry} file: {dictionAryFilePath}.");
                    }
                }
                else
                {
                    notifier.Information($"The {dictionAry} file has previously been published by Lightning, FabConfigId: {currentModelContext.ModelFabConfigId}, it will not be added as an attachment.");
                }
            }
            notifier.Information("Finished extracting the diction.ary attachment.");

            return dictionAryAdded;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Returns the directory of the current process's main module, that is, the folder of the
        /// executable the add-in runs inside. Example: an executable at X\host.exe gives X.
        /// </summary>
        private string GetRevitInstallPath()
        {
            var process = Process.GetCurrentProcess();
            return Path.GetDirectoryName(process.MainModule.FileName);
        }

        #endregion
    }
}
