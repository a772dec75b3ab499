/*
 * Adds the job's drawing as the primary model attachment. Extract derives a .dwg path from the
 * Fabrication job's file name. When no drawing exists at that path, it first writes an embedded
 * template drawing there. The attachment gets a random hash code, and the method returns 1 when
 * the storage provider accepts it and 0 otherwise.
 */
using System.IO;
using System.Reflection;
using System;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Autodesk.Fabrication.DB;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors.AttachmentSubExtractors
{
    internal class ModelAttachmentExtractor : IAttachmentExtractor
    {
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly FabricationCamEstPlatformService fabricationCamEstPlatformService;
        private readonly INotifier notifier;
        private readonly IStratusSettingsProvider stratusSettingsProvider;

        public ModelAttachmentExtractor(AttachmentStorageProvider attachmentStorageProvider, FabricationCamEstPlatformService fabricationCamEstPlatformService, INotifier notifier, IStratusSettingsProvider stratusSettingsProvider)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.fabricationCamEstPlatformService = fabricationCamEstPlatformService;
            this.notifier = notifier;
            this.stratusSettingsProvider = stratusSettingsProvider;
        }

        public int Extract(ActivityEvent activityEvent)
        {
            int countDrawingAttachments = 0;
            notifier.Information("Started extracting the AutoCAD drawing attachment.");

            string localFilePath = Autodesk.Fabrication.Job.Info.FileName;
            // The last three characters are replaced with dwg, which assumes a three-letter
            // extension: Pump.maj becomes Pump.dwg. A name shorter than three characters makes
            // Substring throw.
            localFilePath = localFilePath.Substring(0, localFilePath.Length - 3) + "dwg";

            if (!File.Exists(localFilePath))
            {
                // The template written here stays on disk, so later runs find the file and skip
                // this step.
                SaveResourceToFile("Calrerel.ModelSync.Addin.Fabrication.Resources.Drawing1.dwg", localFilePath);
            }

            var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();

            // Unlike diction.ary, the hash is not taken from the file's contents. It is a new GUID
            // with the dashes removed, in upper case, so it differs on every run.
            if (attachmentStorageProvider.Add(new Attachment()
            {
                AttachmentCategory = AttachmentCategory.Model,
                AttachmentFileType = AttachmentFileType.DWG,
                FileName = Path.GetFileName(localFilePath),
                HashCode = Guid.NewGuid().ToString().Replace("-", string.Empty).ToUpper(),
                IsCollaboration = false,
                IsPrimaryModel = true,
                LocalFilePath = localFilePath,
                PlatformVersion = fabricationCamEstPlatformService.GetPlatformVersion(),
                ReferenceId = stratusModelStamp.ModelId,
                ReferenceType = ReferenceType.Model
            }, activityEvent))
            {
                countDrawingAttachments = 1;
            }

            notifier.Information("Finished extracting the AutoCAD drawing attachment.");
            return countDrawingAttachments;
        }

        /// <summary>
        /// Save a resource as a file on disk.
        /// So bytes may be from a Embedded Resource.
        /// </summary>
        /// <param name="resourceName"></param>
        /// <param name="filename"></param>
        void SaveResourceToFile(string resourceName, string filename)
        {
            // The resource name must match the assembly's manifest resource name exactly; a null
            // stream means there is no match.
            using (Stream resource = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
            {
                if (resource == null)
                {
                    throw new ArgumentException("No resource with that name found", nameof(resourceName));
                }

                // FileMode.Create overwrites any existing file, but Extract calls this only when
                // the file is absent.
                using (FileStream file = new FileStream(filename, FileMode.Create))
                {
                    resource.CopyTo(file);
                    return;
                }
            }
        }
    }
}
