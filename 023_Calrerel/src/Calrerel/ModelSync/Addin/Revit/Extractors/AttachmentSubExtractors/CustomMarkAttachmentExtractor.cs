/*
 * Collects bend-file attachments for assemblies identified by custom mark, but only when the
 * company's property mapping flag for publishing these assemblies is set. The mark cache supplies
 * two maps keyed by the same mark text: one to an output folder and one to an assembly id. For
 * each mark that has a folder, Extract builds a file name from the mark and looks for a .txt and a
 * .csv file of that name in the folder. Each file it finds goes to the attachment storage provider
 * as a bend file tied to the mark's assembly. The return value counts the files the provider
 * accepted.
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
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly CurrentModelContext currentModelContext;
        private readonly CustomMarkCache customMarkCache;
        private readonly INotifier notifier;
        private readonly RevitPlatformService revitPlatformService;

        public CustomMarkAttachmentExtractor(
            AttachmentStorageProvider attachmentStorageProvider,
            CurrentModelContext currentModelContext,
            CustomMarkCache customMarkCache,
            INotifier notifier,
            RevitPlatformService revitPlatformService)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.currentModelContext = currentModelContext;
            this.customMarkCache = customMarkCache;
            this.notifier = notifier;
            this.revitPlatformService = revitPlatformService;
        }

        /// <summary>
        /// Returns the number of attachments the storage provider accepted, which is at most two
        /// per mark. When the mapping flag is off it returns 0 and sends no notifier messages.
        /// </summary>
        public int Extract(ActivityEvent activityEvent)
        {
            int result = 0;

            if (currentModelContext.Company.RevitAutoCADPropertyMappings.RevitPropertyForPublishBendWorksAssemblies)
            {
                notifier.Information("Started extracting the custom mark attachments.");

                // Every mark with a non-blank folder must also be a key in the assembly id map,
                // because the indexer used below throws KeyNotFoundException otherwise.
                Dictionary<string, string> customMarkToAssemblyIdMap = customMarkCache.GetCustomMarkToAssemblyIdMap();
                Dictionary<string, string> customMarkToOutputFolderMap = customMarkCache.GetCustomMarkToOutputFolderMap();

                foreach (var pair in customMarkToOutputFolderMap)
                {
                    // Marks whose folder is null, empty or whitespace are skipped and contribute
                    // no files.
                    if (string.IsNullOrWhiteSpace(pair.Value)) continue;

                    // The same sanitized name is used for the disk lookup and for the attachment
                    // FileName. For example, mark "A/12" gives "A_12.txt" and "A_12.csv".
                    string safeFileName = ToSafeFileName(pair.Key);

                    // .txt file
                    string txtPath = Path.Combine(pair.Value, safeFileName + ".txt");
                    // A missing file is skipped without a message, so a mark can yield a .txt, a
                    // .csv, both or neither.
                    if (File.Exists(txtPath))
                    {
                        // The file hash and platform version are read at this point, and the
                        // attachment references the mark's assembly id with
                        // ReferenceType.Assembly.
                        if (attachmentStorageProvider.Add(new Attachment
                        {
                            AttachmentCategory = AttachmentCategory.BendFile,
                            AttachmentFileType = AttachmentFileType.TXT,
                            FileName = safeFileName + ".txt",
                            HashCode = FileUtilities.GetHash(txtPath),
                            IsCollaboration = false,
                            IsPrimaryModel = false,
                            LocalFilePath = txtPath,
                            PlatformVersion = revitPlatformService.GetPlatformVersion(),
                            ReferenceId = customMarkToAssemblyIdMap[pair.Key],
                            ReferenceType = ReferenceType.Assembly
                        }, activityEvent))
                        {
                            // The count goes up only when Add returns true.
                            result++;
                        }
                    }

                    // .csv file
                    string csvPath = Path.Combine(pair.Value, safeFileName + ".csv");
                    if (File.Exists(csvPath))
                    {
                        if (attachmentStorageProvider.Add(new Attachment
                        {
                            AttachmentCategory = AttachmentCategory.BendFile,
                            AttachmentFileType = AttachmentFileType.CSV,
                            FileName = safeFileName + ".csv",
                            HashCode = FileUtilities.GetHash(csvPath),
                            IsCollaboration = false,
                            IsPrimaryModel = false,
                            LocalFilePath = csvPath,
                            PlatformVersion = revitPlatformService.GetPlatformVersion(),
                            ReferenceId = customMarkToAssemblyIdMap[pair.Key],
                            ReferenceType = ReferenceType.Assembly
                        }, activityEvent))
                        {
                            result++;
                        }
                    }
                }

                notifier.Information($"Finished extracting {result} custom mark attachments.");
            }

            return result;
        }

        /// <summary>
        /// Replaces each character that the platform forbids in file names with an underscore, one
        /// Replace per forbidden character, so the length stays the same. On Windows, distinct
        /// marks such as "A/1" and "A:1" end up with the same name.
        /// </summary>
        private string ToSafeFileName(string value)
        {
            string safe = value;
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                safe = safe.Replace(c, '_');
            }
            return safe;
        }
    }
}
