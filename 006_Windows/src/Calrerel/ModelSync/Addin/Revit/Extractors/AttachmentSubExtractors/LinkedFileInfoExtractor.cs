/*
 * Holds the services used to describe linked Revit files, together with two helpers. One helper
 * writes a byte count as a short readable size. The other flattens a link instance's total
 * transform into a 4x4 matrix of doubles.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExternalService;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.DB.Visual;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;
using Attachment = Calrerel.ModelSync.DataModel.Models.Attachment;
using ExternalServices = Autodesk.Revit.DB.ExternalService.ExternalServices;
using LinkedFileStatus = Autodesk.Revit.DB.LinkedFileStatus;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors
{
    internal class LinkedFileInfoExtractor : ILinkedFileInfoExtractor
    {
        private readonly AttachmentStorageProvider _attachmentStorageProvider;
        private readonly Document _document;
        private readonly LinkDocumentService _linkDocumentService;
        private readonly RevitLinkInstanceCache _revitLinkInstanceCache;
        private readonly RevitPlatformService _revitPlatformService;
        private readonly IStratusSettingsProvider _stratusSettingsProvider;

        public LinkedFileInfoExtractor(AttachmentStorageProvider attachmentStorageProvider, Document document,
            LinkDocumentService linkDocumentService, RevitLinkInstanceCache revitLinkInstanceCache,
            RevitPlatformService revitPlatformService, IStratusSettingsProvider stratusSettingsProvider)
        {
            _attachmentStorageProvider = attachmentStorageProvider;
            _document = document;
            _linkDocumentService = linkDocumentService;
            _revitLinkInstanceCache = revitLinkInstanceCache;
            _revitPlatformService = revitPlatformService;
            _stratusSettingsProvider = stratusSettingsProvider;
        }

        /// <summary>
        /// Divides by 1024 until the value is below 1024 or the unit reaches TB, then chooses
        /// decimals by size: none for bytes or values of 100 and more, up to one from 10 to under
        /// 100, and up to two below 10. Example: 1536 gives "1.5 KB" and 5368709120 gives "5 GB".
        /// Negative input gives "Invalid" and zero gives "0 B". The decimal separator follows the
        /// current culture.
        /// </summary>
        private static string FormatBytesUserFriendly(long bytes)
        {
            if (bytes < 0) return "Invalid";
            if (bytes == 0) return "0 B";

            string[] units = { "B", "KB", "MB", "GB", "TB" };
            var unitIndex = 0;
            double size = bytes;

            // The unit stops at TB, so larger sizes stay in TB; for example 1024 TB prints as
            // "1024 TB".
            while (size >= 1024 && unitIndex < units.Length - 1)
            {
                size /= 1024;
                unitIndex++;
            }

            if (unitIndex == 0)
                return $"{size:0} {units[unitIndex]}";

            if (size >= 100)
                return $"{size:0} {units[unitIndex]}";

            if (size >= 10)
                return $"{size:0.#} {units[unitIndex]}";

            return $"{size:0.##} {units[unitIndex]}";
        }

        /// <summary>
        /// Gets the (total) transformation matrix of the provided revitLinkInstance.
        ///
        /// "The RevitLinkInstances current transform relative to the project's global shared coordinate system."
        /// </summary>
        /// <param name="revitLinkInstance">The revit link instance to get the total transformation for.</param>
        /// <returns></returns>
        private double[,] GetTotalTransformationMatrix(RevitLinkInstance revitLinkInstance)
        {
            var totalTransformation = ((Instance)revitLinkInstance).GetTotalTransform();

            // Columns 0 to 2 hold BasisX, BasisY and BasisZ, column 3 holds Origin, and the bottom
            // row is fixed at 0 0 0 1, so multiplying by (x, y, z, 1) applies rotation and
            // translation together. Example: no rotation and an origin of (10, 0, 0) gives the
            // rows (1,0,0,10), (0,1,0,0), (0,0,1,0), (0,0,0,1).
            return new[,]
            {
                { totalTransformation.BasisX.X, totalTransformation.BasisY.X, totalTransformation.BasisZ.X, totalTransformation.Origin.X },
                { totalTransformation.BasisX.Y, totalTransformation.BasisY.Y, totalTransformation.BasisZ.Y, totalTransformation.Origin.Y },
                { totalTransformation.BasisX.Z, totalTransformation.BasisY.Z, totalTransformation.BasisZ.Z, totalTransformation.Origin.Z },
                { 0, 0, 0, 1 }
            };
        }
    }
}
