/*
 * Adds the bend files (.txt and .csv) written for each custom mark as attachments that point to
 * that mark's assembly. Extract does nothing and returns 0 unless the company's
 * RevitPropertyForPublishBendWorksAssemblies mapping is on. Otherwise it walks the cache's
 * mark-to-output-folder map, derives a file name from the mark with invalid characters replaced,
 * and offers each file that exists to the storage provider. The returned count includes only the
 * files the provider accepted, so each mark adds 0, 1 or 2.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors
{
    internal class CustomMarkAttachmentExtractor : IAttachmentExtractor
    {
        #region Private Fields

        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly CurrentModelContext currentModelContext;
        private readonly CustomMarkCache customMarkCache;
        private readonly INotifier notifier;
        private readonly RevitPlatformService revitPlatformService;

        #endregion

        #region Public Constructors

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

        #region Public Methods

        public int Extract(ActivityEvent activityEvent)
        {
            int attachmentsAdded = 0;

            // Only add this attachment part way through the publish process to get the assembly id's in the custom mark cache
            // Only do this if RevitPropertyForPublishBendWorksAssemblies is checked because the assembly data will not be complete otherwise
            if (currentModelContext.Company.RevitAutoCADPropertyMappings.RevitPropertyForPublishBendWorksAssemblies)
            {
                notifier.Information("Started extracting the custom mark attachments.");

                // Get the assembly ids which are associated back to the custom mark
                Dictionary<string, string> customMarkAssemblyIds = customMarkCache.GetCustomMarkToAssemblyIdMap();
                // Both maps are keyed by custom mark. The assembly map is indexed with keys from
                // the folder map, so every mark with a non-blank folder and an existing file must
                // also be a key there, or the indexer throws KeyNotFoundException.
                Dictionary<string, string> customMarkOutputFolders = customMarkCache.GetCustomMarkToOutputFolderMap();

                foreach (KeyValuePair<string, string> customMarkOutputFolder in customMarkOutputFolders)
                {
                    // Marks with a null, empty or whitespace folder are skipped without any file
                    // lookup.
                    if (!string.IsNullOrWhiteSpace(customMarkOutputFolder.Value))
                    {
                        // Delete any invalid characters from the file name otherwise the file will not be recognised
                        string fileName = ToSafeFileName(customMarkOutputFolder.Key);

                        // Upload .txt file
                        string textFilePath = Path.Combine(customMarkOutputFolder.Value, $"{fileName}.txt");
                        if (File.Exists(textFilePath))
                        {
                            // Only increment if successful
                            if (attachmentStorageProvider.Add(new Attachment
                            {
                                AttachmentCategory = AttachmentCategory.BendFile,
                                AttachmentFileType = AttachmentFileType.TXT,
                                FileName = $"{fileName}.txt",
                                HashCode = FileUtilities.GetHash(textFilePath),
                                IsCollaboration = false,
                                IsPrimaryModel = false,
                                LocalFilePath = textFilePath,
                                PlatformVersion = revitPlatformService.GetPlatformVersion(),
                                ReferenceId = customMarkAssemblyIds[customMarkOutputFolder.Key],
                                ReferenceType = ReferenceType.Assembly
                            }, activityEvent))
                            {
                                attachmentsAdded++;
                            }
                        }

                        // Upload .csv file
                        string csvFilePath = Path.Combine(customMarkOutputFolder.Value, $"{fileName}.csv");
                        // The .csv check does not depend on whether the .txt existed or was
                        // accepted.
                        if (File.Exists(csvFilePath))
                        {
                            // Only increment if successful
                            if (attachmentStorageProvider.Add(new Attachment
                            {
                                AttachmentCategory = AttachmentCategory.BendFile,
                                AttachmentFileType = AttachmentFileType.CSV,
                                FileName = $"{fileName}.csv",
                                HashCode = FileUtilities.GetHash(csvFilePath),
                                IsCollaboration = false,
                                IsPrimaryModel = false,
                                LocalFilePath = csvFilePath,
                                PlatformVersion = revitPlatformService.GetPlatformVersion(),
                                ReferenceId = customMarkAssemblyIds[customMarkOutputFolder.Key],
                                ReferenceType = ReferenceType.Assembly
                            }, activityEvent))
                            {
                                attachmentsAdded++;
                            }
                        }
                    }
                }

                // The start and finish messages appear only when the mapping is on, so a disabled
                // feature leaves no log lines.
                notifier.Information($"Finished extracting {attachmentsAdded} custom mark attachments.");
            }

            return attachmentsAdded;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Each invalid file name character becomes '_'. Two marks that differ only in such
        /// characters, for example "A/1" and "A:1", therefore both map to "A_1" and look for the
        /// same files.
        /// </summary>
        private string ToSafeFileName(string value)
        {
            string fileName = value;
            char[] invalidFileNameChars = Path.GetInvalidFileNameChars();
            foreach (var c in invalidFileNameChars)
            {
                fileName = fileName.Replace(c, '_');
            }

            return fileName;
        }
        #endregion
    }
}
