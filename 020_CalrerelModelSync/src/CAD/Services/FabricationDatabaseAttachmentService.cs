/*
 * Zips the model's fabrication database folders and stores the archive as a fabrication attachment
 * of the model, unless the model already has a fabrication configuration id.
 * StoreFabricationDatabaseAttachment builds a temp path for the job and reads the database,
 * profiles and common folders from MAP.INI through FabricationFileParser. It then passes them to
 * CreateHashAndAttachment, which zips them, adds MAP.INI to the archive and hands the file to
 * AttachmentStorageProvider. The return values tell the caller whether an attachment was added.
 */
using System;
using System.IO;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.CAD.Services
{
    public class FabricationDatabaseAttachmentService
    {
        /// <summary>
        /// Name of the archive file. The folder name below is joined with the job id so that each
        /// job gets its own temp directory.
        /// </summary>
        private const string fabricationDatabaseZipFileName = "FabricationDatabase.zip";
        private const string fabricationDatabaseZipFolder = "FabricationDatabaseZip";

        private readonly AttachmentDataHashService attachmentDataHashService;
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly CurrentModelContext currentModelContext;
        private readonly IFabConfigurationService fabConfigurationService;
        private readonly INotifier notifier;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly TempStorageService tempStorageService;
        private readonly FabricationFileParser fabricationFileParser;

        public FabricationDatabaseAttachmentService(AttachmentDataHashService attachmentDataHashService,
            AttachmentStorageProvider attachmentStorageProvider,
            CurrentModelContext currentModelContext,
            IFabConfigurationService fabConfigurationService,
            INotifier notifier,
            FabricationFileParser fabricationFileParser,
            IStratusSettingsProvider stratusSettingsProvider,
            TempStorageService tempStorageService)
        {
            this.attachmentDataHashService = attachmentDataHashService;
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.currentModelContext = currentModelContext;
            this.fabConfigurationService = fabConfigurationService;
            this.notifier = notifier;
            this.stratusSettingsProvider = stratusSettingsProvider;
            this.tempStorageService = tempStorageService;
            this.fabricationFileParser = fabricationFileParser;
        }

        /// <summary>
        /// Returns 1 when an attachment was added and 0 otherwise. That includes a model that
        /// already has a ModelFabConfigId and a storage provider that reports no change.
        /// </summary>
        public int StoreFabricationDatabaseAttachment(string fabricationRootDirectory, string platformVersion, ActivityEvent activityEvent)
        {
            int attachmentCount = 0;
            notifier.Information("Fabrication configuration name: " + this.fabConfigurationService.GetFabricationConfigName());
            notifier.Information("Fabrication profile name: " + this.fabConfigurationService.GetFabricationProfileName());
            notifier.Information("Fabrication configuration path: " + fabricationRootDirectory);

            if (string.IsNullOrEmpty(this.currentModelContext.ModelFabConfigId))
            {
                // No separator is inserted, so job id 'ABC' gives
                // <temp>\FabricationDatabaseZipABC\FabricationDatabase.zip.
                string fabricationZipGuid = string.Format("{0}{1}", fabricationDatabaseZipFolder, this.currentModelContext.JobId);
                string fabricationZipFileDirectory = Path.Combine(tempStorageService.GetTempPath(), fabricationZipGuid);
                string fabricationZipFile = Path.Combine(fabricationZipFileDirectory, fabricationDatabaseZipFileName);
                notifier.LogSilent("Fabrication Zip File path: " + fabricationZipFile);
                
                MapPaths mapPaths = fabricationFileParser.GetPathsFromMapIni(fabricationRootDirectory);
                string[] fileExtensions = new string[] { ".map" };

                // entries and searchOptions are parallel arrays: the database and profiles folders
                // are read recursively, the common folder only at its top level. The single '.map'
                // extension list is passed along with all three.
                string[] entries = new[] { mapPaths.DatabasePath, mapPaths.ProfilesPath, mapPaths.CommonPath };
                SearchOption[] searchOptions = { SearchOption.AllDirectories, SearchOption.AllDirectories, SearchOption.TopDirectoryOnly };
                if (this.CreateHashAndAttachment(fabricationZipFile, entries, fileExtensions, searchOptions, AttachmentFileType.FabricationDatabase, platformVersion, activityEvent))
                {
                    // The temp directory is registered with TempStorageService only when an
                    // attachment was added.
                    tempStorageService.AddDirectory(Path.GetDirectoryName(fabricationZipFile));
                    attachmentCount = 1;
                }
            }
            else
            {
                notifier.Information("The Fabrication database has previously been published by Lightning, FabConfigId: " + this.currentModelContext.ModelFabConfigId + ", it will not be added as an attachment.");
            }
            
            return attachmentCount;
        }


        /// <summary>
        /// Creates the zip and attaches it, storing the hash returned by the zip step, which runs
        /// before MAP.INI is added to the archive. Returns true only when the zip file exists and
        /// AttachmentStorageProvider.Add accepts it. A false from Add is reported as an unchanged
        /// database.
        /// </summary>
        public bool CreateHashAndAttachment(string fabricationZipFile, 
            string[] entries, 
            string[] extensions, 
            SearchOption[] searchOptions, 
            AttachmentFileType attachmentFileType, 
            string platformVersion, 
            ActivityEvent activityEvent)
        {
            bool didFabDatabaseChange = false;

            string sha512Hash = DirectoryUtilities.CreateZipFileFromDirectory(fabricationZipFile, entries, extensions, searchOptions);
            // If the zip step produced no file, nothing is attached and false is returned without
            // a message.
            if (File.Exists(fabricationZipFile))
            {
                DirectoryUtilities.AddMapIniFileToZipArchive(fabricationZipFile);

                StratusModelStamp stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
                // Attached to the model id from the current model stamp as a fabrication file that
                // is neither primary nor collaboration, with LocalFilePath pointing at the zip.
                if (attachmentStorageProvider.Add(new Attachment
                {
                    AttachmentCategory = AttachmentCategory.Fabrication,
                    AttachmentFileType = attachmentFileType,
                    FileName = Path.GetFileName(fabricationZipFile),
                    HashCode = sha512Hash,
                    IsCollaboration = false,
                    IsPrimaryModel = false,
                    LocalFilePath = fabricationZipFile,
                    PlatformVersion = platformVersion,
                    ReferenceId = stratusModelStamp.ModelId,
                    ReferenceType = ReferenceType.Model
                },activityEvent))
                {
                    didFabDatabaseChange = true;
                }
                else
                {
                    notifier.Information("The Fabrication database has not changed, it will not be added as an attachment.");
                }
            }
            return didFabDatabaseChange;
        }

    }
}
