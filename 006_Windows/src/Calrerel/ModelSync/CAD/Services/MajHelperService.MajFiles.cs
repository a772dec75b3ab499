/*
 * Plans the batched MAJ output files for a fabrication document, checks them on disk and registers
 * them as model attachments. SetMajHelperPropsAndPaths stores the part count and document name and
 * builds the shared path list; GetOutPutMajFilePaths builds it on first use if needed.
 * AreMajFilesValid and AddMajAttachments both walk that list, so it must be loaded before either
 * is called. AddMajAttachments also hands each file to TempStorageService so it can be deleted
 * later.
 */
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Attachment = Calrerel.ModelSync.DataModel.Models.Attachment;
using AttachmentCategory = Calrerel.ModelSync.DataModel.Enums.AttachmentCategory;
using AttachmentFileType = Calrerel.ModelSync.DataModel.Enums.AttachmentFileType;
using ReferenceType = Calrerel.ModelSync.DataModel.Enums.ReferenceType;
using Calrerel.ModelSync.Services;
using System;
using System.Collections.Generic;
using System.IO;

namespace Calrerel.ModelSync.CAD.Services
{
    public partial class MajHelperService
    {
        private readonly AddinSettingsService _addinSettingsService;
        private readonly AttachmentStorageProvider _attachmentStorageProvider;
        private readonly INotifier _notifier;
        private readonly IStratusSettingsProvider _stratusSettingsProvider;
        private readonly TempStorageService _tempStorageService;

        /// <summary>
        /// Read only while the path list is being built, so they matter only before the first load.
        /// </summary>
        private int NumFabricationParts;
        private string DocumentName = string.Empty;

        public MajHelperService(AddinSettingsService addinSettingsService,
                                AttachmentStorageProvider attachmentStorageProvider,
                                INotifier notifier,
                                IStratusSettingsProvider stratusSettingsProvider,
                                TempStorageService tempStorageService)
        {
            _addinSettingsService = addinSettingsService;
            _attachmentStorageProvider = attachmentStorageProvider;
            _notifier = notifier;
            _stratusSettingsProvider = stratusSettingsProvider;
            _tempStorageService = tempStorageService;
        }

        /// <summary>
        /// A batchSize of 0 means the batch size comes from the add-in settings.
        /// </summary>
        public void SetMajHelperPropsAndPaths(int numFabricationParts, string documentName, int batchSize = 0)
        {
            NumFabricationParts = numFabricationParts;
            DocumentName = documentName;
            LoadOutputMajFilePaths(batchSize);
        }

        public List<string> GetOutPutMajFilePaths(int batchSize = 0)
        {
            if (OutputMajFilePaths is null) LoadOutputMajFilePaths(batchSize);
            return OutputMajFilePaths;
        }

        private void LoadOutputMajFilePaths(int batchSize = 0)
        {
            // The list is built once; later calls with another part count, name or batch size keep
            // the first list.
            if (OutputMajFilePaths is null)
            {
                OutputMajFilePaths = new List<string>();

                // Width of the zero-padded batch number, giving the "D4" format, so batch 12
                // becomes "0012".
                int batchNameExtension = 4;

                if (batchSize == 0) batchSize = _addinSettingsService.GetModelDataItemBatchSize();

                string sequenceNameFormat = $"D{batchNameExtension}";

                OutputMajFilePaths.Clear();
                // Rounds up so a partial last batch gets its own file: 2500 parts with a batch
                // size of 1000 gives 2.5, so 3 files; 0 parts gives no files.
                var numberOfBatches = (int)Math.Ceiling((double)NumFabricationParts / batchSize);

                for (int i = 1; i <= numberOfBatches; i++)
                {
                    // For a document "Plant.dwg", batch 3 becomes "Plant-0003.maj" in the system
                    // temp folder.
                    var majFilePath = Path.Combine(_tempStorageService.GetTempPath(), $"{Path.GetFileNameWithoutExtension(DocumentName)}-{i.ToString(sequenceNameFormat)}.maj");
                    OutputMajFilePaths.Add(majFilePath);
                }
            }
        }

        public int AddMajAttachments(ActivityEvent activityEvent, string platformVersion)
        {
            int count = 0;

            foreach (var majFilePath in OutputMajFilePaths)
            {
                // Queues the file for later cleanup; AddFile keeps only paths under the temp root,
                // which these always are.
                _tempStorageService.AddFile(majFilePath);

                // The stamp's ModelId ties each MAJ attachment to the model it was exported from.
                var stamp = _stratusSettingsProvider.GetStratusModelStamp();

                var majAttachment = new Attachment
                {
                    AttachmentCategory = AttachmentCategory.Fabrication,
                    AttachmentFileType = AttachmentFileType.MAJ,
                    FileName = Path.GetFileName(majFilePath),
                    HashCode = FileUtilities.GetHash(majFilePath),
                    IsCollaboration = false,
                    IsPrimaryModel = false,
                    LocalFilePath = majFilePath,
                    PlatformVersion = platformVersion,
                    ReferenceId = stamp.ModelId,
                    ReferenceType = ReferenceType.Model
                };

                // Only successful adds are counted, so the result can be smaller than the number
                // of paths.
                if (_attachmentStorageProvider.Add(majAttachment, activityEvent))
                    count++;
            }

            return count;
        }

        public bool AreMajFilesValid()
        {
            var errors = new List<string>();

            var missingPaths = new List<string>();
            var zeroLengthPaths = new List<string>();

            foreach (var majFilePath in OutputMajFilePaths)
            {
                // Missing files skip the size check, because FileInfo.Length throws for a file
                // that does not exist.
                if (!File.Exists(majFilePath))
                {
                    missingPaths.Add(majFilePath);
                    continue;
                }

                var fi = new FileInfo(majFilePath);

                if (fi.Length == 0) zeroLengthPaths.Add(majFilePath);
            }

            if (missingPaths.Count > 0)
            {
                errors.Add($"MAJ file(s) not found: {string.Join(",", missingPaths)}");
            }

            if (zeroLengthPaths.Count > 0)
            {
                errors.Add($"MAJ file(s) have a size of zero bytes: {string.Join(",", zeroLengthPaths)}");

                // Delete empty files
                foreach (var path in zeroLengthPaths)
                {
                    // Empty files are removed so they are not left behind in the temp folder.
                    File.Delete(path);
                }
            }

            if (errors.Count > 0)
            {
                // Both kinds of problem go out as one error message, joined by "; ".
                _notifier.Error($"Problem with MAJ file(s). {string.Join("; ", errors)}", logToPlatform: true);
            }

            // True only when every planned file exists and has content; an empty path list also
            // yields true.
            return missingPaths.Count == 0 && zeroLengthPaths.Count == 0;
        }

    }
}
