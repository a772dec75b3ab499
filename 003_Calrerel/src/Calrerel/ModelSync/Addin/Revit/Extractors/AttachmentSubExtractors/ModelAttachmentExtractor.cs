/*
 * Queues the open Revit document itself as the primary model attachment and returns 1 if the
 * storage provider accepts it, otherwise 0. For a collaboration model, the document's path is
 * swapped for a local cache copy found by the platform service. That local file is the one that is
 * checked, hashed and uploaded. The attachment's file name is still built from the document's own
 * path, using ModelNameService.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;
using System.IO;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors
{
    internal partial class ModelAttachmentExtractor : IAttachmentExtractor
    {
        public ModelAttachmentExtractor(AttachmentStorageProvider attachmentStorageProvider, Document document, ModelNameService modelNameService, INotifier notifier, RevitPlatformService revitPlatformService, IStratusSettingsProvider stratusSettingsProvider)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.document = document;
            this.modelNameService = modelNameService;
            this.notifier = notifier;
            this.revitPlatformService = revitPlatformService;
            this.stratusSettingsProvider = stratusSettingsProvider;
        }

        public int Extract(ActivityEvent activityEvent)
        {
            int uploadedFileCount = 0;
            notifier.Information("Started extracting the Revit model attachment.");

            // PathName is empty for a document that has never been saved. The empty-path check
            // below catches that case.
            string modelFilePath = document.PathName;
            bool isCollaboration = revitPlatformService.IsCollaboration(modelFilePath);
            if (isCollaboration)
            {
                // If the cache lookup fails, the warning here is followed by a second, generic
                // warning. This happens because the empty path then fails the check below.
                modelFilePath = revitPlatformService.GetCollaborationCacheFilePath(document);
                if (string.IsNullOrEmpty(modelFilePath))
                {
                    notifier.Warning($"There was a problem finding the Revit model: {document.PathName} in the Collaboration cache.");
                }
            }

            // All three conditions must hold: the path is non-empty, the extension is .rvt
            // ignoring case, and the file exists. "Model.RVT" passes, while a path ending in .rfa
            // or an empty path falls through to the warning.
            if (!string.IsNullOrEmpty(modelFilePath) && Path.GetExtension(modelFilePath).ToLower().Equals(".rvt") && File.Exists(modelFilePath))
            {
                StratusModelStamp stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
                // Unlike the dictionary extractor, a false result from Add is not logged here; the
                // count simply stays 0.
                if (attachmentStorageProvider.Add(
                    new Attachment
                    {
                        AttachmentCategory = AttachmentCategory.Model,
                        AttachmentFileType = AttachmentFileType.RVT,
                        FileName = GetFileName(document.PathName),
                        HashCode = FileUtilities.GetHash(modelFilePath),
                        IsCollaboration = isCollaboration,
                        IsPrimaryModel = true,
                        LocalFilePath = modelFilePath,
                        PlatformVersion = revitPlatformService.GetPlatformVersion(),
                        ReferenceId = stratusModelStamp.ModelId,
                        ReferenceType = ReferenceType.Model
                    },
                    activityEvent))
                {
                    uploadedFileCount = 1;
                }
            }
            else
            {
                notifier.Warning($"There was a problem finding the Revit model: {document.PathName}.");
            }

            notifier.Information("Finished extracting the Revit model attachment.");
            return uploadedFileCount;
        }

        /// <summary>
        /// Only the base name goes through Convert, and the original extension is appended as is,
        /// including its case. For example, "C:\Proj\Tower A.rvt" sends "Tower A" to Convert and
        /// then adds ".rvt" to the result.
        /// </summary>
        private string GetFileName(string path)
        {
            string fileName = Path.GetFileNameWithoutExtension(path);
            string cleanFileName = modelNameService.Convert(fileName);
            string extension = Path.GetExtension(path);
            return $"{cleanFileName}{extension}";
        }
    }
}
