/*
 * Works out, uploads and checks the numbered MAJ files that a document's fabrication parts are
 * split into. SetMajHelperPropsAndPaths (or GetOutPutMajFilePaths) must run first: it records the
 * part count and document name and builds the list of expected paths in temp storage.
 * AreMajFilesValid then checks that each expected file exists and is not empty, and
 * AddMajAttachments registers each one with temp storage and uploads it as a model attachment. The
 * path list is built once and shared by all three steps.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using File = System.IO.File;

namespace Calrerel.ModelSync.CAD.Services
{
    public partial class MajHelperService
    {
        public MajHelperService(
            Calrerel.ModelSync.Services.AddinSettingsService addinSettingsService,
            AttachmentStorageProvider attachmentStorageProvider,
            INotifier notifier,
            IStratusSettingsProvider stratusSettingsProvider,
            TempStorageService tempStorageService)
        {
            DocumentName = string.Empty;
            _addinSettingsService = addinSettingsService;
            _attachmentStorageProvider = attachmentStorageProvider;
            _notifier = notifier;
            _stratusSettingsProvider = stratusSettingsProvider;
            _tempStorageService = tempStorageService;
        }

        /// <summary>
        /// Records the part count and document name before the paths are built, because
        /// LoadOutputMajFilePaths reads both. A batchSize of 0 means the configured batch size is
        /// used.
        /// </summary>
        public void SetMajHelperPropsAndPaths(int numFabricationParts, string documentName, int batchSize = 0)
        {
            NumFabricationParts = numFabricationParts;
            DocumentName = documentName;
            LoadOutputMajFilePaths(batchSize);
        }

        public List<string> GetOutPutMajFilePaths(int batchSize = 0)
        {
            // Builds the paths only on first use, so a caller that never set the part count or
            // name gets paths from whatever values are current.
            if (OutputMajFilePaths == null) LoadOutputMajFilePaths(batchSize);
            return OutputMajFilePaths;
        }

        private void LoadOutputMajFilePaths(int batchSize = 0)
        {
            // The list is built once per instance; later calls, including a second
            // SetMajHelperPropsAndPaths with a new document, keep the existing paths while the
            // list is non-null.
            if (OutputMajFilePaths == null)
            {
                OutputMajFilePaths = new List<string>();

                // get custom batch size if provided or neccessary
                if (batchSize == 0)
                    batchSize = _addinSettingsService.GetModelDataItemBatchSize();

                var formatZeroes = "D4";
                OutputMajFilePaths.Clear();
                // One file per batch, rounded up: 2500 parts with a batch size of 1000 gives 2.5,
                // so 3 files. Zero parts gives no files and an empty list.
                var numFiles = (int)Math.Ceiling((double)NumFabricationParts / batchSize);
                for (var i = 1; i <= numFiles; i++)
                {
                    // Numbers start at 1 and are zero-padded to four digits, so "Model.rvt" gives
                    // "Model-0001.maj", "Model-0002.maj" and so on in the temp folder.
                    var majFilePath = Path.Combine(_tempStorageService.GetTempPath(),
                        Path.GetFileNameWithoutExtension(DocumentName) + "-" + i.ToString(formatZeroes) + ".maj");
                    OutputMajFilePaths.Add(majFilePath);
                }
            }
        }

        /// <summary>
        /// Returns how many attachments the storage provider accepted, so a result lower than the
        /// number of paths means some uploads were rejected. The paths must already be loaded.
        /// </summary>
        public int AddMajAttachments(ActivityEvent activityEvent, string platformVersion)
        {
            var numMajs = 0;

            // Upload all the broken up maj files
            foreach (var majFile in OutputMajFilePaths)
            {
                _tempStorageService.AddFile(majFile);
                // The model stamp is read again for every file, and its ModelId ties each
                // attachment to the model.
                var stamp = _stratusSettingsProvider.GetStratusModelStamp();
                var majAttachment = new Attachment()
                {
                    AttachmentCategory = AttachmentCategory.Fabrication,
                    AttachmentFileType = AttachmentFileType.MAJ,
                    FileName = Path.GetFileName(majFile),
                    HashCode = FileUtilities.GetHash(majFile),
                    IsCollaboration = false,
                    IsPrimaryModel = false,
                    LocalFilePath = majFile,
                    PlatformVersion = platformVersion,
                    ReferenceId = stamp.ModelId,
                    ReferenceType = ReferenceType.Model
                };
                
                // Add the MAJ file attachment to modelsync    
                if (_attachmentStorageProvider.Add(majAttachment, activityEvent))
                {
                    numMajs++;
                }
            }

            return numMajs;
        }

        /// <summary>
        /// Reports missing files and empty files in one error notification and returns true only
        /// when every expected file exists and has data.
        /// </summary>
        public bool AreMajFilesValid()
        {
            var errors = new List<string>();
            var filesNotFound = new List<string>();
            var filesWithZeroSize = new List<string>();

            foreach (var majFile in OutputMajFilePaths)
            {
                if (!File.Exists(majFile))
                {
                    filesNotFound.Add(majFile);
                    // A missing file is not passed to FileInfo, so it is counted once, as not
                    // found, and not also as empty.
                    continue;
                }

                var fInfo = new FileInfo(majFile);
                if (fInfo.Length == 0)
                {
                    filesWithZeroSize.Add(majFile);
                }
            }

            if (filesNotFound.Count > 0)
                errors.Add($"MAJ file(s) not found: {string.Join(",", filesNotFound)}");

            if (filesWithZeroSize.Count > 0)
            {
                errors.Add($"MAJ file(s) have a size of zero bytes: {string.Join(",", filesWithZeroSize)}");

                // Delete all length 0 files because MAJ output is intentionally not all or nothing...
                foreach (var file in filesWithZeroSize)
                    File.Delete(file);
            }

            if (errors.Count > 0)
                _notifier.Error($"Problem with MAJ file(s). {string.Join("; ", errors)}", null, true);

            return (filesNotFound.Count == 0 && filesWithZeroSize.Count == 0);
        }
    }
}
