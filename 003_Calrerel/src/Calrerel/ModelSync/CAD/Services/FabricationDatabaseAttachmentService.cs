/*
 * Zips the fabrication database, profiles and common folders named in the configuration's map ini
 * into a per-job temp folder, and adds the map ini to the archive. It then submits the zip with
 * its hash as a model attachment through the storage provider. StoreFabricationDatabaseAttachment
 * skips everything when the model already has a fabrication configuration ID, and returns 1 only
 * when the attachment was added, which is also the only case where the zip folder is registered
 * with the temp storage service. A false result from the provider is reported as an unchanged
 * database.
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
    public partial class FabricationDatabaseAttachmentService
    {
        private readonly AttachmentDataHashService attachmentDataHashService;
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly CurrentModelContext currentModelContext;
        private readonly IFabConfigurationService fabConfigurationService;
        private readonly INotifier notifier;
        private readonly FabricationFileParser fabricationFileParser;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly TempStorageService tempStorageService;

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

        public int StoreFabricationDatabaseAttachment(string fabricationRootDirectory,
                                                        string platformVersion,
                                                        ActivityEvent activityEvent)
        {
            // The result is 0 or 1: the number of attachments added by this call.
            var count = 0;

            notifier.Information($"Fabrication configuration name: {fabConfigurationService.GetFabricationConfigName()}");
            notifier.Information($"Fabrication profile name: {fabConfigurationService.GetFabricationProfileName()}");
            notifier.Information($"Fabrication configuration path: {fabricationRootDirectory}");

            // A model with a fabrication configuration ID already set returns 0 before any zip is
            // built.
            if (!string.IsNullOrEmpty(currentModelContext.ModelFabConfigId))
            {
                notifier.Information($"The Fabrication database has previously been published by Lightning, FabConfigId: {currentModelContext.ModelFabConfigId}, it will not be added as an attachment.");
                return count;
            }

            // The folder name ends with the job ID, so each job gets its own folder; for example,
            // job "42" gives temp\<folder prefix>42\<zip file name>.
            var fabricationZipFile = Path.Combine(tempStorageService.GetTempPath(), $"{fabricationDatabaseZipFolder}{currentModelContext.JobId}", fabricationDatabaseZipFileName);
            notifier.LogSilent($"Fabrication Zip File path: {fabricationZipFile}");

            var paths = fabricationFileParser.GetPathsFromMapIni(fabricationRootDirectory);

            // The three arrays are matched by index: the database and profiles folders are
            // searched with AllDirectories, and the common folder with TopDirectoryOnly.
            var entries = new[] { paths.DatabasePath, paths.ProfilesPath, paths.CommonPath };
            var extensions = new[] { ".map" };
            var searchOptions = new[]
            {
                SearchOption.AllDirectories,
                SearchOption.AllDirectories,
                SearchOption.TopDirectoryOnly
            };
            if (CreateHashAndAttachment(fabricationZipFile,
                                        entries,
                                        extensions,
                                        searchOptions,
                                        AttachmentFileType.FabricationDatabase,
                                        platformVersion,
                                        activityEvent))
            {
                // The folder is registered only after a successful add; when the add is declined,
                // it is not registered here.
                tempStorageService.AddDirectory(Path.GetDirectoryName(fabricationZipFile));
                count = 1;
            }

            return count;
        }

        public bool CreateHashAndAttachment(string fabricationZipFile,
                                            string[] entries,
                                            string[] extensions,
                                            SearchOption[] searchOptions,
                                            AttachmentFileType attachmentFileType,
                                            string platformVersion,
                                            ActivityEvent activityEvent)
        {
            var added = false;

            // The hash comes from the zip step. The existence check below means that a zip that
            // was never created gives false rather than an attachment.
            var hashData = DirectoryUtilities.CreateZipFileFromDirectory(fabricationZipFile, entries, extensions, searchOptions);

            if (File.Exists(fabricationZipFile))
            {
                // Add map ini
                DirectoryUtilities.AddMapIniFileToZipArchive(fabricationZipFile);

                // Attachment
                var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
                // ReferenceId comes from the saved model stamp's ModelId, so the attachment is
                // tied to whichever model the stamp currently holds, such as the one
                // InitializeModelContext saves in test runs.
                var attachment = new Attachment
                {
                    AttachmentCategory = AttachmentCategory.Fabrication,
                    AttachmentFileType = attachmentFileType,
                    FileName = Path.GetFileName(fabricationZipFile),
                    HashCode = hashData,
                    IsCollaboration = false,
                    IsPrimaryModel = false,
                    LocalFilePath = fabricationZipFile,
                    PlatformVersion = platformVersion,
                    ReferenceId = stratusModelStamp.ModelId,
                    ReferenceType = ReferenceType.Model
                };

                var result = attachmentStorageProvider.Add(attachment, activityEvent);
                if (result)
                {
                    added = true;
                }
                else
                {
                    notifier.Information("The Fabrication database has not changed, it will not be added as an attachment.");
                }
            }

            return added;
        }
    }
}
