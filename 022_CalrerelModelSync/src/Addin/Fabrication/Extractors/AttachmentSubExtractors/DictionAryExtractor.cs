/*
 * Adds the Fabrication dictionary file, diction.ary, as a model attachment. Its path is built once
 * in the constructor from an install folder read from the local-machine registry, under a key that
 * ends with the platform's application name. Extract attaches the file only when the current model
 * has no fab config ID and the file exists. It returns 1 only when the storage provider accepts
 * the file, and 0 otherwise.
 */
using System;
using System.IO;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Microsoft.Win32;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors.AttachmentSubExtractors
{
    internal class DictionAryExtractor : IAttachmentExtractor
    {
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly FabricationCamEstPlatformService fabricationCamEstPlatformService;
        private readonly CurrentModelContext currentModelContext;
        private const string dictionAry = "diction.ary";
        private readonly INotifier notifier;
        /// <summary>
        /// Full path of diction.ary, fixed for the life of the instance.
        /// </summary>
        private readonly string dictionAryFilePath;
        private readonly IStratusSettingsProvider stratusSettingsProvider;

        public DictionAryExtractor(AttachmentStorageProvider attachmentStorageProvider, FabricationCamEstPlatformService fabricationCamEstPlatformService, CurrentModelContext currentModelContext, INotifier notifier, IStratusSettingsProvider stratusSettingsProvider)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.fabricationCamEstPlatformService = fabricationCamEstPlatformService;
            this.currentModelContext = currentModelContext;
            this.notifier = notifier;
            this.stratusSettingsProvider = stratusSettingsProvider;
            // The registry is read once per instance here. If the key is missing, the install path
            // is empty and Path.Combine yields the bare file name, which File.Exists then resolves
            // against the current working directory.
            dictionAryFilePath = Path.Combine(GetInstallPath(), dictionAry);
        }

        public int Extract(ActivityEvent activityEvent)
        {
            var countDictionAryAttachments = 0;
            notifier.Information("Started extracting the diction.ary attachment.");

            // A non-empty fab config ID means the dictionary was already published, so the file is
            // skipped and 0 is returned.
            if (string.IsNullOrEmpty(currentModelContext.ModelFabConfigId))
            {
                if (File.Exists(dictionAryFilePath))
                {
                    var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();

                    // The attachment carries a hash of the file's contents. A false result from
                    // Add is logged as the file being unchanged, and the count stays 0.
                    if (attachmentStorageProvider.Add(new Attachment()
                    {
                        AttachmentCategory = AttachmentCategory.Fabrication,
                        AttachmentFileType = AttachmentFileType.FabricationDictionary,
                        FileName= Path.GetFileName(dictionAryFilePath),
                        HashCode = FileUtilities.GetHash(dictionAryFilePath),
                        IsCollaboration = false,
                        IsPrimaryModel = false,
                        LocalFilePath = dictionAryFilePath,
                        PlatformVersion = fabricationCamEstPlatformService.GetPlatformVersion(),
                        ReferenceId = stratusModelStamp.ModelId,
                        ReferenceType = ReferenceType.Model
                    }, activityEvent))
                    {
                        countDictionAryAttachments = 1;
                    }
                    else
                    {
                        notifier.Information("The diction.ary file has not changed, it will not be added as an attachment.");
                    }
                }
                else
                {
                    // A missing file only raises a warning; the method still logs its finish
                    // message and returns 0.
                    notifier.Warning($"There was a problem finding the {dictionAry} file: {dictionAryFilePath}.");
                }
            }
            else
            {
                notifier.Information($"The {dictionAry} file has previously been published by Lightning, FabConfigId: {currentModelContext.ModelFabConfigId}, it will not be added as an attachment.");
            }

            notifier.Information("Finished extracting the diction.ary attachment.");
            return countDictionAryAttachments;
        }

        /// <summary>
        /// Reads the InstallPath value under HKEY_LOCAL_MACHINE and returns an empty string when
        /// the key does not exist.
        /// </summary>
        private string GetInstallPath()
        {
            var installPath = string.Empty;
            var subKey = @"SOFTWARE\Autodesk\Fabrication 2026\";

            // Example: an app name of X gives the key SOFTWARE\Autodesk\Fabrication 2026\X.
            subKey += fabricationCamEstPlatformService.GetAppName();

            using (var localKey = Registry.LocalMachine.OpenSubKey(subKey))
            {
                if (localKey != null)
                {
                    // Only a missing key is handled. If the key exists without an InstallPath
                    // value, GetValue yields null and the ToString call throws a
                    // NullReferenceException out of the constructor.
                    installPath = localKey.GetValue("InstallPath").ToString();
                }
            }

            return installPath;
        }
    }
}
