/*
 * Packs the fabrication database folders into a zip and registers the zip as a model attachment.
 * StoreFabricationDatabaseAttachment logs the configuration and skips all work when the model
 * already has a fabrication config id. Otherwise it reads the database, profiles and common
 * folders from MAP.INI and passes them to CreateHashAndAttachment. That method builds the zip,
 * adds the map ini file, and offers an Attachment for the stamp's ModelId to
 * AttachmentStorageProvider; the result of Add decides whether anything counts as created.
 */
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
        private const string    fabricationDatabaseZipFileName = "FabricationDatabase.zip";
        /// <summary>
        /// The job id is appended to this folder name, so each job zips into its own temp
        /// subfolder.
        /// </summary>
        private const string    fabricationDatabaseZipFolder = "FabricationDatabaseZip";

        private readonly AttachmentDataHashService attachmentDataHashService;
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly CurrentModelContext currentModelContext;
        private readonly IFabConfigurationService fabConfigurationService;
        private readonly FabricationFileParser    fabricationFileParser ;
        private readonly INotifier notifier;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly TempStorageService       tempStorageService;

        public FabricationDatabaseAttachmentService(AttachmentDataHashService attachmentDataHashService, AttachmentStorageProvider attachmentStorageProvider, 
            CurrentModelContext currentModelContext, IFabConfigurationService fabConfigurationService, INotifier notifier, FabricationFileParser fabricationFileParser,
            IStratusSettingsProvider stratusSettingsProvider, TempStorageService tempStorageService)
        {
            this.attachmentDataHashService = attachmentDataHashService;
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.currentModelContext       = currentModelContext;
            this.fabConfigurationService    = fabConfigurationService;
            this.notifier                  = notifier;
            this.stratusSettingsProvider   = stratusSettingsProvider;
            this.tempStorageService        = tempStorageService;
            this.fabricationFileParser     = fabricationFileParser;
        }

        /// <summary>
        /// Returns 1 when an attachment was added and 0 otherwise, which includes the skipped and
        /// unchanged cases.
        /// </summary>
        public int StoreFabricationDatabaseAttachment(string fabricationRootDirectory, string platformVersion, ActivityEvent activityEvent)
        {
            var attachmentCreated = 0;
            notifier.Information($"Fabrication configuration name: {fabConfigurationService.GetFabricationConfigName()}");
            notifier.Information($"Fabrication profile name: {fabConfigurationService.GetFabricationProfileName()}");
            notifier.Information($"Fabrication configuration path: {fabricationRootDirectory}");
            // A non-empty ModelFabConfigId means the database was already published for this
            // model, so no zip is built.
            if (string.IsNullOrEmpty(currentModelContext.ModelFabConfigId) == true)
            {
                // With job id 42, this is <temp>\FabricationDatabaseZip42\FabricationDatabase.zip.
                var fabricationZipFile = Path.Combine(tempStorageService.GetTempPath(), $"{fabricationDatabaseZipFolder}{currentModelContext.JobId}", fabricationDatabaseZipFileName);

                notifier.LogSilent($"Fabrication Zip File path: {fabricationZipFile}");

                var mapPaths = this.fabricationFileParser.GetPathsFromMapIni(fabricationRootDirectory);

                // The three arrays line up by index: the database and profiles folders are
                // searched with AllDirectories and the common folder with TopDirectoryOnly, while
                // the single .map extension array is passed alongside them.
                var extensions    = new[] { ".map" };
                var entries       = new[] { mapPaths.DatabasePath, mapPaths.ProfilesPath, mapPaths.CommonPath };
                var searchOptions = new [] { SearchOption.AllDirectories, SearchOption.AllDirectories, SearchOption.TopDirectoryOnly};

                if (CreateHashAndAttachment(fabricationZipFile, entries, extensions, searchOptions, AttachmentFileType.FabricationDatabase, platformVersion, activityEvent))
                {
                    // The whole per-job folder, not only the zip, is handed to TempStorageService,
                    // and only after an attachment has been added.
                    tempStorageService.AddDirectory(Path.GetDirectoryName(fabricationZipFile));
                    attachmentCreated = 1;
                }
            }
            else
            {
                notifier.Information($"The Fabrication database has previously been published by Lightning, FabConfigId: {currentModelContext.ModelFabConfigId}, it will not be added as an attachment.");
            }

            return attachmentCreated;
        }

        /// <summary>
        /// Returns true only when the zip exists after creation and AttachmentStorageProvider.Add
        /// accepts it; the hash returned by zip creation goes into the attachment's HashCode.
        /// </summary>
        public bool CreateHashAndAttachment(string fabricationZipFile, string[] entries, string[] extensions, SearchOption[] searchOptions, AttachmentFileType attachmentFileType,
                                string platformVersion, ActivityEvent activityEvent)
        {
            var hash = false;
            var filehashCode = DirectoryUtilities.CreateZipFileFromDirectory(fabricationZipFile, entries, extensions, searchOptions);
            // This existence check, not the returned hash, decides whether zipping worked.
            if (File.Exists(fabricationZipFile))
            {
                DirectoryUtilities.AddMapIniFileToZipArchive(fabricationZipFile);
                // The attachment refers to the model through the stamp's ModelId, with
                // ReferenceType.Model.
                var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
                // A false from Add is reported as an unchanged database, with an information
                // message and no error.
                if (attachmentStorageProvider.Add(new Attachment
                                                  {
                                                      AttachmentCategory   = AttachmentCategory.Fabrication,
                                                      AttachmentFileType   = attachmentFileType,
                                                      FileName             = Path.GetFileName(fabricationZipFile),
                                                      HashCode             = filehashCode,
                                                      IsCollaboration      = false,
                                                      IsPrimaryModel       = false,
                                                      LocalFilePath        = fabricationZipFile,
                                                      PlatformVersion      = platformVersion,
                                                      ReferenceId          = stratusModelStamp.ModelId,
                                                      ReferenceType        = ReferenceType.Model
                                                  }, activityEvent))
                    hash = true;
                else
                    notifier.Information("The Fabrication database has not changed, it will not be added as an attachment.");
            }

            return hash;
        }
    }
}
