/*
 * Plans the numbered MAJ output files for a document, then attaches them to the model or checks
 * them. SetMajHelperPropsAndPaths records the part count and document name and builds the path
 * list. GetOutPutMajFilePaths builds the list on first use if needed, and AddMajAttachments and
 * AreMajFilesValid work on that cached list. Once built, the list is never rebuilt, so the first
 * build fixes the file set for the life of the instance.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.CAD.Services
{
    public class MajHelperService
    {
        private readonly AddinSettingsService _addinSettingsService;
        private readonly AttachmentStorageProvider _attachmentStorageProvider;
        private readonly INotifier _notifier;
        private readonly IStratusSettingsProvider _stratusSettingsProvider;
        private readonly TempStorageService _tempStorageService;

        /// <summary>
        /// Together with the batch size, this decides how many MAJ files are planned; it must be
        /// set before the list is first built.
        /// </summary>
        private int NumFabricationParts;
        private string DocumentName = string.Empty;
        
        /// <summary>
        /// Null until first built, then reused as it stands.
        /// </summary>
        private List<string> OutputMajFilePaths;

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
        /// If the list was already built, for example by an earlier GetOutPutMajFilePaths call, the
        /// new count and name are stored but the paths stay unchanged.
        /// </summary>
        public void SetMajHelperPropsAndPaths(int numFabricationParts, string documentName, int batchSize = 0)
        {
            NumFabricationParts = numFabricationParts;
            DocumentName = documentName;
            LoadOutputMajFilePaths(batchSize);
        }

        public List<string> GetOutPutMajFilePaths(int batchSize = 0)
        {
            if (OutputMajFilePaths == null)
            {
                LoadOutputMajFilePaths(batchSize);
            }
            return OutputMajFilePaths;
        }

        private void LoadOutputMajFilePaths(int batchSize = 0)
        {
            if (OutputMajFilePaths == null)
            {
                OutputMajFilePaths = new List<string>();
                if (batchSize == 0)
                {
                    batchSize = _addinSettingsService.GetModelDataItemBatchSize();
                }

                int numPadding = 4;
                string padding = string.Format("D{0}", numPadding);
                int numberOfOutputFiles;


                OutputMajFilePaths.Clear();
                numberOfOutputFiles = (int)Math.Ceiling((double)NumFabricationParts / (double)batchSize);
                for (int index = 1; index <= numberOfOutputFiles; index++)
                {
                    var outputMajFileFullPath = Path.Combine(_tempStorageService.GetTempPath(), $"{Path.GetFileNameWithoutExtension(DocumentName)}-{index.ToString(padding)}.maj");
                    OutputMajFilePaths.Add(outputMajFileFullPath);
                }
            }
        }

        /// <summary>
        /// The path list must be built first, because this iterates OutputMajFilePaths. Each file
        /// is registered with TempStorageService and attached to the model with its hex hash from
        /// FileUtilities.GetHash. The result counts only the attachments the provider accepted.
        /// </summary>
        public int AddMajAttachments(ActivityEvent activityEvent, string platformVersion)
        {
            var numberOfAttachments = 0;
            foreach (var f in OutputMajFilePaths)
            {
                _tempStorageService.AddFile(f);
                var stratusModelStamp = _stratusSettingsProvider.GetStratusModelStamp();

                if (_attachmentStorageProvider.Add(new Attachment
                {
                    AttachmentCategory = AttachmentCategory.Fabrication,
                    AttachmentFileType = AttachmentFileType.MAJ,
                    FileName = Path.GetFileName(f),
                    HashCode = FileUtilities.GetHash(f),
                    IsCollaboration = false,
                    IsPrimaryModel = false,
                    LocalFilePath = f,
                    PlatformVersion = platformVersion,
                    ReferenceId = stratusModelStamp.ModelId,
                    ReferenceType = ReferenceType.Model
                }, activityEvent)) 
                {
                    numberOfAttachments++;
                };
            }

            return numberOfAttachments;
        }

        /// <summary>
        /// Returns true only if every planned file exists and is non-empty. Missing files and
        /// zero-byte files are reported together in one error.
        /// </summary>
        public bool AreMajFilesValid()
        {
            var errors = new List<string>();
            List<string> missingFiles = new List<string>();
            List<string> zeroByteFiles = new List<string>();
            foreach (var filename in OutputMajFilePaths)
            {
                if (!File.Exists(filename))
                {
                    missingFiles.Add(filename);
                }
                else
                {
                    var info = new FileInfo(filename);
                    if(info.Length == 0)
                    {
                        zeroByteFiles.Add(filename);
                    }
                }
            }

            if (missingFiles.Count > 0)
            {
                errors.Add($"MAJ file(s) not found: {string.Join(",", missingFiles)}");
            }
            if (zeroByteFiles.Count > 0)
            {
                errors.Add($"MAJ file(s) have a size of zero bytes: {string.Join(",", zeroByteFiles)}");
                // Remove 'empty' files as they will anybody end up being re-created when the model is re-published
                foreach(var filename in zeroByteFiles)
                {
                    File.Delete(filename);
                }
            }

            if (errors.Count > 0)
            {
                _notifier.Error($"Problem with MAJ file(s). {string.Join("; ",errors)}", null, true);
            }
            return missingFiles.Count == 0 && zeroByteFiles.Count == 0;
        }
            
    }

}
