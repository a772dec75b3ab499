using System.IO;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;
using Attachment = Calrerel.ModelSync.DataModel.Models.Attachment;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors
{
    /// <summary>
    /// Adds the primary .rvt model file as an attachment.
    /// </summary>
    internal class ModelAttachmentExtractor : IAttachmentExtractor
    {
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly Document document;
        private readonly ModelNameService modelNameService;
        private readonly INotifier notifier;
        private readonly RevitPlatformService revitPlatformService;
        private readonly IStratusSettingsProvider stratusSettingsProvider;

        #region Constructors

        public ModelAttachmentExtractor(AttachmentStorageProvider attachmentStorageProvider, Document document,
            ModelNameService modelNameService, INotifier notifier, RevitPlatformService revitPlatformService,
            IStratusSettingsProvider stratusSettingsProvider)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.document = document;
            this.modelNameService = modelNameService;
            this.notifier = notifier;
            this.revitPlatformService = revitPlatformService;
            this.stratusSettingsProvider = stratusSettingsProvider;
        }

        #endregion

        #region Interface Methods

        /// <inheritdoc />
        public int Extract(ActivityEvent activityEvent)
        {
            var addedFiles = 0;

            notifier.Information("Started extracting the Revit model attachment.");

            var filePath = document.PathName;

            // Handle collaboration..
            var isCollaboration = revitPlatformService.IsCollaboration(filePath);
            if (isCollaboration)
            {
                // The the Revit collaboration cached path instead...
                filePath = revitPlatformService.GetCollaborationCacheFilePath(document);

                if (string.IsNullOrEmpty(filePath))
                {
                    notifier.Warning("There was a problem finding the Revit model: " + document.PathName + " in the Collaboration cache.");
                }
            }

            // Verify the extension ..just in case they saved it as a DIFFERENT file type..
            if (Path.GetExtension(filePath)?.ToLower().Equals(".rvt") == true && File.Exists(filePath))
            {
                // These are common..
                var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();

                if (attachmentStorageProvider.Add(new(){
                        AttachmentCategory = AttachmentCategory.Model,
                        AttachmentFileType = AttachmentFileType.RVT,
                        FileName = GetFileName(document.PathName),
                        HashCode = FileUtilities.GetHash(filePath),
                        IsCollaboration = isCollaboration,
                        IsPrimaryModel = true,
                        LocalFilePath = filePath,
                        PlatformVersion = revitPlatformService.GetPlatformVersion(),
                        ReferenceId = stratusModelStamp.ModelId,
                        ReferenceType = ReferenceType.Model,
                    },
                    activityEvent))
                {
                    addedFiles = 1;
                }
            }
            else
            {
                notifier.Warning("There was a problem finding the Revit model: " + document.PathName + ".");
            }

            notifier.Information("Finished extracting the Revit model attachment.");

            return addedFiles;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Only the base name goes through ModelNameService. The extension is kept unchanged, so
        /// "Plant A.rvt" keeps ".rvt".
        /// </summary>
        private string GetFileName(string path)
        {
            var filenameWithoutExtension = Path.GetFileNameWithoutExtension(path);
            var convertedFilename = modelNameService.Convert(filenameWithoutExtension);
            var extension = Path.GetExtension(path);
            return convertedFilename + extension;
        }

        #endregion
    }
}
