/*
 * Reads the size in bytes of the file behind the Revit document the service was built with. When
 * the document's path is a collaboration path, it reads the local collaboration cache file
 * instead. Any failure along the way, from resolving the path to reading the length, is logged as
 * a warning and gives zero instead of an exception.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.IO;
using System.Reflection;

namespace Calrerel.ModelSync.Addin.Revit.Services
{
    /// <summary>
    /// Gets job metadata.
    /// </summary>
    /// <seealso cref="IJobMetadataService" />
    public class JobMetadataService : IJobMetadataService
    {
        private readonly CurrentModelContext currentModelContext;
        private readonly Document document;
        private readonly RevitPlatformService revitPlatformService;
        private readonly ILogger logger;

        private readonly Calrerel.ModelSync.CAD.Interfaces.IStratusSettingsProvider stratusSettingsProvider;

        public JobMetadataService(CurrentModelContext currentModelContext, Document document, ILogger logger, RevitPlatformService revitPlatformService, Calrerel.ModelSync.CAD.Interfaces.IStratusSettingsProvider stratusSettingsProvider)
        {
            this.currentModelContext = currentModelContext;
            this.document = document;
            this.logger = logger;
            this.revitPlatformService = revitPlatformService;
            this.stratusSettingsProvider = stratusSettingsProvider;
        }

        #region Private Methods

        /// <summary>
        /// Returns FileInfo.Length of the resolved path. The zero set first is what the caller gets
        /// when the try block throws.
        /// </summary>
        private long GetModelFileSizeBytes()
        {
            long fileSize = 0;

            try
            {
                string filePath = this.document.PathName;

                // A collaboration path does not name a local file, so FileInfo would fail on it.
                // The cache file path from the platform service is measured in its place.
                if (this.revitPlatformService.IsCollaboration(filePath))
                {
                    filePath = this.revitPlatformService.GetCollaborationCacheFilePath(document);
                }

                var fileInfo = new FileInfo(filePath);
                fileSize = fileInfo.Length;
            }
            catch (Exception ex)
            {
                // A missing file makes Length throw FileNotFoundException, which lands here.
                // Callers then get zero, which looks the same as an empty file.
                this.logger.Warning($"Could not get file size in {MethodBase.GetCurrentMethod().Name}, defaulting to zero. {ex.Message}.");
            }

            return fileSize;
        }

        #endregion
    }
}
