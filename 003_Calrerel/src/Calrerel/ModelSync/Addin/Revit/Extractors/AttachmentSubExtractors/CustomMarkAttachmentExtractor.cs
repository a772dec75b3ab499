/*
 * Publishes bend files for custom marks as assembly attachments, but only when the company's
 * property mappings enable publishing BendWorks assemblies. For each mark in the cache's
 * mark-to-output-folder map, it looks for "<mark>.txt" and "<mark>.csv" in that folder. Each file
 * that exists becomes a BendFile attachment that points at the assembly id the cache maps the same
 * mark to. The method returns the number of attachments the storage provider accepted, which
 * AttachmentExtractor adds to its total.
 */
using System.IO;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Export.Revit.Caches;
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

        public CustomMarkAttachmentExtractor(AttachmentStorageProvider attachmentStorageProvider, CurrentModelContext currentModelContext, CustomMarkCache customMarkCache, INotifier notifier, RevitPlatformService revitPlatformService)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.currentModelContext = currentModelContext;
            this.customMarkCache = customMarkCache;
            this.notifier = notifier;
            this.revitPlatformService = revitPlatformService;
        }

        /// <summary>
        /// Returns 0 with no log messages when the flag is off. Otherwise each mark contributes 0,
        /// 1 or 2 attachments, depending on which of its two files exist and whether the storage
        /// provider accepts them.
        /// </summary>
        public int Extract(ActivityEvent activityEvent)
        {
            var numExtracted = 0;

            // This company-level mapping flag is the only switch for the whole extraction.
            var shouldExtractBendWorksFiles = this.currentModelContext.Company.RevitAutoCADPropertyMappings.RevitPropertyForPublishBendWorksAssemblies;

            if (shouldExtractBendWorksFiles)
            {
                this.notifier.Information($@"Started extracting the custom mark attachments.");

                // Both maps are keyed by the raw custom mark. The folder map drives the loop, and
                // the assembly map supplies each attachment's ReferenceId.
                var customMarkToAssemblyIdMap = this.customMarkCache.GetCustomMarkToAssemblyIdMap();
                var customMarkToOutputFolderMap = customMarkCache.GetCustomMarkToOutputFolderMap();

                foreach (var entry in customMarkToOutputFolderMap)
                {
                    // The sanitised name is used to build the file path and the attachment
                    // FileName, while the unchanged key is still used for the assembly-id lookup.
                    string safeFileName = ToSafeFileName(entry.Key);
                    var txtFilePath = Path.Combine(entry.Value, $"{safeFileName}.txt");

                    // A missing file is skipped silently, so a mark with only a CSV still yields
                    // that one attachment.
                    if (File.Exists(txtFilePath))
                    {
                        var txtAttachment = new Attachment
                        {
                            AttachmentCategory = AttachmentCategory.BendFile,
                            AttachmentFileType = AttachmentFileType.TXT,
                            FileName = $"{safeFileName}.txt",
                            HashCode = FileUtilities.GetHash(txtFilePath),
                            IsCollaboration = false,
                            IsPrimaryModel = false,
                            LocalFilePath = txtFilePath,
                            PlatformVersion = this.revitPlatformService.GetPlatformVersion(),
                            ReferenceId = customMarkToAssemblyIdMap[entry.Key],
                            ReferenceType = ReferenceType.Assembly
                        };
                        // Counted only when Add returns true, so a file the provider does not
                        // accept does not raise the total.
                        if (this.attachmentStorageProvider.Add(txtAttachment, activityEvent))
                        {
                            numExtracted++;
                        }
                    }

                    // The CSV is checked independently of the TXT result, so one mark can produce
                    // both attachments.
                    var csvFilePath = Path.Combine(entry.Value, $"{safeFileName}.csv");

                    if (File.Exists(csvFilePath))
                    {
                        var csvAttachment = new Attachment
                        {
                            AttachmentCategory = AttachmentCategory.BendFile,
                            AttachmentFileType = AttachmentFileType.CSV,
                            FileName = $"{safeFileName}.csv",
                            HashCode = FileUtilities.GetHash(csvFilePath),
                            IsCollaboration = false,
                            IsPrimaryModel = false,
                            LocalFilePath = csvFilePath,
                            PlatformVersion = this.revitPlatformService.GetPlatformVersion(),
                            ReferenceId = customMarkToAssemblyIdMap[entry.Key],
                            ReferenceType = ReferenceType.Assembly
                        };
                        if (this.attachmentStorageProvider.Add(csvAttachment, activityEvent))
                        {
                            numExtracted++;
                        }

                    }
                }

                // The logged number is the same value that is returned to the caller.
                this.notifier.Information($@"Finished extracting {numExtracted} custom mark attachments.");
            }

            return numExtracted;
        }

        /// <summary>
        /// Replaces each character that Path.GetInvalidFileNameChars reports with an underscore,
        /// for example "A/1:B" becomes "A_1_B" on Windows. Two marks that differ only in such
        /// characters, such as "A/1" and "A:1", resolve to the same file name "A_1".
        /// </summary>
        private string ToSafeFileName(string value)
        {
            var name = value;

            foreach (var c in Path.GetInvalidFileNameChars())
            {
                name = name.Replace(c, '_');
            }

            return name;
        }
    }
}
