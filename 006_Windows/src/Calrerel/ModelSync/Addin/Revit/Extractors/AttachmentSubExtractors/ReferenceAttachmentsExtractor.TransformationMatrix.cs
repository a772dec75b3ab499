/*
 * Holds the dependencies of the reference attachment extractor and turns a link instance's total
 * transform into a 4x4 array of doubles. The constructor only stores the injected services, and
 * the single helper reads the transform's three basis vectors and its origin. It then writes them
 * into rows, one row for each coordinate axis.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.Exceptions;
using Calrerel.ModelSync.CAD.Exceptions;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Addin.Revit.Extensions;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;
using Attachment = Calrerel.ModelSync.DataModel.Models.Attachment;
using LinkedFileStatus = Autodesk.Revit.DB.LinkedFileStatus;
#pragma warning restore 618

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors
{
    internal class ReferenceAttachmentsExtractor : IAttachmentExtractor
    {
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly CurrentModelContext currentModelContext;
        private readonly Document document;
        private readonly LinkDocumentService linkDocumentService;
        private readonly INotifier notifier;
        private readonly RevitPlatformService revitPlatformService;
        /// <summary>
        /// Source of the link instances whose transforms are converted by the matrix helper during
        /// extraction.
        /// </summary>
        private readonly RevitLinkInstanceCache revitLinkInstanceCache;
        private readonly IStratusSettingsProvider stratusSettingsProvider;

        #region Constructors

        public ReferenceAttachmentsExtractor(AttachmentStorageProvider attachmentStorageProvider, CurrentModelContext currentModelContext,
            Document document, LinkDocumentService linkDocumentService, INotifier notifier, RevitPlatformService revitPlatformService,
            RevitLinkInstanceCache revitLinkInstanceCache, IStratusSettingsProvider stratusSettingsProvider)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.currentModelContext = currentModelContext;
            this.document = document;
            this.linkDocumentService = linkDocumentService;
            this.notifier = notifier;
            this.revitPlatformService = revitPlatformService;
            this.revitLinkInstanceCache = revitLinkInstanceCache;
            this.stratusSettingsProvider = stratusSettingsProvider;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the (total) transformation matrix of the provided revitLinkInstance.
        ///
        /// "The RevitLinkInstances current transform relative to the project's global shared coordinate system."
        /// </summary>
        /// <param name="revitLinkInstance">The revit link instance to get the total transformation for.</param>
        /// <returns></returns>
        private double[,] GetTotalTransformationMatrix(RevitLinkInstance revitLinkInstance)
        {
            // Revit returns a Transform object; only its BasisX, BasisY, BasisZ and Origin vectors
            // are read below.
            var totalTransformation = revitLinkInstance.GetTotalTransform();

            // Each row holds one axis component: columns 0 to 2 are the basis vectors, column 3 is
            // the translation, and the last row is fixed at 0 0 0 1, so multiplying by (x, y, z,
            // 1) maps a point in one step. Example: a link shifted 20 along Y with no rotation
            // gives the rows (1,0,0,0), (0,1,0,20), (0,0,1,0), (0,0,0,1).
            return new[,]
            {
                { totalTransformation.BasisX.X, totalTransformation.BasisY.X, totalTransformation.BasisZ.X, totalTransformation.Origin.X },
                { totalTransformation.BasisX.Y, totalTransformation.BasisY.Y, totalTransformation.BasisZ.Y, totalTransformation.Origin.Y },
                { totalTransformation.BasisX.Z, totalTransformation.BasisY.Z, totalTransformation.BasisZ.Z, totalTransformation.Origin.Z },
                { 0, 0, 0, 1 }
            };
        }

        #endregion
    }
}
