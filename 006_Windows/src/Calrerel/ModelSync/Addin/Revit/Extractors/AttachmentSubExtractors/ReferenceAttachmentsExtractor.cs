/*
 * Adds each selected linked Revit model as an Xref attachment carrying its placement matrix and,
 * where one can be found, the id of its parent link's attachment. Extract first builds attachments
 * from the cached link instances and skips links that do not resolve, that cannot be found
 * locally, or that are not in the context's included reference files. AssignParentAttachmentIds
 * then joins child attachments to parent attachments through their link types. Only after that is
 * each attachment offered to the storage provider, so parent ids are already set when Add sees
 * them. The return value counts the attachments the provider accepted.
 */
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Revit.DB;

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
        private readonly RevitLinkInstanceCache revitLinkInstanceCache;
        private readonly IStratusSettingsProvider stratusSettingsProvider;

        public ReferenceAttachmentsExtractor(AttachmentStorageProvider attachmentStorageProvider, CurrentModelContext currentModelContext, Document document, LinkDocumentService linkDocumentService, INotifier notifier, RevitPlatformService revitPlatformService, RevitLinkInstanceCache revitLinkInstanceCache, IStratusSettingsProvider stratusSettingsProvider)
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

        public int Extract(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the Revit linked model attachments.");
            var allAttachments = new List<Attachment>();
            // Maps a RevitLinkType id to the attachment of the last instance of that type seen; a
            // type with several instances keeps only the final one.
            var attachmentsByRevitLinkType = new Dictionary<ElementId, Attachment>();
            // Maps each attachment to its link type's parent id; AssignParentAttachmentIds treats
            // InvalidElementId here as having no parent.
            var attachmentToRevitLinkType = new Dictionary<Attachment, ElementId>();
            var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
            var exportedReferencesCount = 0;

            foreach (var revitLinkInstance in revitLinkInstanceCache.GetRevitLinkInstances())
            {
                var completeLinkedDocument = linkDocumentService.Get(revitLinkInstance);
                // An unresolved or invalid linked document is skipped with a warning; it adds no
                // attachment and does not trigger Remove.
                if (completeLinkedDocument == null ||
                    !completeLinkedDocument.IsValidObject)
                {
                    notifier.Warning($"There was a problem resolving the Revit linked document.");
                    continue;
                }

                var linkedDocumentLocalFilePath = completeLinkedDocument.PathName;
                var isCollaboration = revitPlatformService.IsCollaboration(linkedDocumentLocalFilePath);

                if (isCollaboration)
                {
                    // For collaboration links the file comes from the collaboration cache; when no
                    // cache path is found the link is skipped with a warning.
                    linkedDocumentLocalFilePath = revitPlatformService.GetCollaborationCacheFilePath(completeLinkedDocument);
                    if (string.IsNullOrEmpty(linkedDocumentLocalFilePath))
                    {
                        notifier.Warning($"There was a problem finding the Revit linked model: {completeLinkedDocument.PathName} in the Collaboration cache.");
                        continue;
                    }
                }

                // Only an existing file with a .rvt extension, in any letter case, becomes an
                // attachment. The file name still comes from the linked document's own PathName,
                // not from the cache path.
                if (Path.GetExtension(linkedDocumentLocalFilePath).ToLower().Equals(".rvt") &&
                    File.Exists(linkedDocumentLocalFilePath))
                {
                    var fileName = Path.GetFileName(completeLinkedDocument.PathName);

                    // if there are no files in the include files array, do not extract any of them
                    if (currentModelContext.IncludedReferenceFiles.Count == 0 ||
                        !currentModelContext.IncludedReferenceFiles.Contains(fileName))
                    {
                        // Excluded links are also removed from the provider by file name. Example:
                        // with the included list {"A.rvt"}, B.rvt is removed while A.rvt goes on;
                        // with an empty list every link is removed.
                        attachmentStorageProvider.Remove(fileName);
                        continue;
                    }

                    // ReferenceId is the host model's id, so a link is told apart by its FileName
                    // and its transformation matrix.
                    var attachment = new Attachment
                    {
                        AttachmentCategory = AttachmentCategory.Xref,
                        AttachmentFileType = AttachmentFileType.RVT,
                        FileName = fileName,
                        HashCode = FileUtilities.GetHash(linkedDocumentLocalFilePath),
                        IsCollaboration = isCollaboration,
                        IsPrimaryModel = false,
                        LocalFilePath = linkedDocumentLocalFilePath,
                        PlatformVersion = revitPlatformService.GetPlatformVersion(),
                        ReferenceId = stratusModelStamp.ModelId,
                        ReferenceType = ReferenceType.Model,
                        TotalTransformationMatrix = GetTotalTransformationMatrix(revitLinkInstance)
                    };

                    // A link whose type element is not a RevitLinkType gets no entry in either map
                    // and keeps no ParentAttachmentId.
                    if (document.GetElement(revitLinkInstance.GetTypeId()) is RevitLinkType revitLinkType)
                    {
                        attachmentsByRevitLinkType[revitLinkType.Id] = attachment;
                        attachmentToRevitLinkType[attachment] = revitLinkType.GetParentId();
                    }

                    allAttachments.Add(attachment);
                }
                else
                {
                    notifier.Warning($"There was a problem finding the Revit linked model: {completeLinkedDocument.PathName}.");
                }
            }

            // Must run before the Add loop so that each attachment already carries its parent id
            // when it is stored.
            AssignParentAttachmentIds(attachmentsByRevitLinkType, attachmentToRevitLinkType);

            foreach (var attachment in allAttachments)
            {
                // A false result from Add is reported as an unchanged file and is not counted.
                if (attachmentStorageProvider.Add(attachment, activityEvent))
                {
                    exportedReferencesCount++;
                }
                else
                {
                    notifier.Information($"The {attachment.FileName} file has not changed, it will not be added as an attachment.");
                }
            }

            notifier.Information($"Finished extracting {exportedReferencesCount} Revit linked model attachments.");

            return exportedReferencesCount;
        }

        /// <summary>
        /// For each attachment, looks up its link type's parent id in the type-to-attachment map
        /// and copies the Id of the attachment found there. Example: nested link C has a type whose
        /// parent is type P, and an instance of P produced attachment X, so C's ParentAttachmentId
        /// becomes X.Id. A parent type with no attachment, because it was excluded or not found,
        /// leaves the value unset.
        /// </summary>
        private void AssignParentAttachmentIds(Dictionary<ElementId, Attachment> revitLinkTypeIdToAttachmentMap, Dictionary<Attachment, ElementId> attachmentToRevitParentIdMap)
        {
            foreach (var mapping in attachmentToRevitParentIdMap)
            {
                if (mapping.Value != ElementId.InvalidElementId && revitLinkTypeIdToAttachmentMap.ContainsKey(mapping.Value))
                {
                    mapping.Key.ParentAttachmentId = revitLinkTypeIdToAttachmentMap[mapping.Value].Id;
                }
            }
        }

        /// <summary>
        /// Builds the same layout as the other transform helpers: basis vectors in columns 0 to 2,
        /// the origin in column 3 and a fixed bottom row of 0 0 0 1.
        /// </summary>
        private double[,] GetTotalTransformationMatrix(RevitLinkInstance revitLinkInstance)
        {
            var totalTransform = revitLinkInstance.GetTotalTransform();
            return new double[,]
	        {
	            { totalTransform.BasisX.X, totalTransform.BasisY.X, totalTransform.BasisZ.X, totalTransform.Origin.X },
	            { totalTransform.BasisX.Y, totalTransform.BasisY.Y, totalTransform.BasisZ.Y, totalTransform.Origin.Y },
	            { totalTransform.BasisX.Z, totalTransform.BasisY.Z, totalTransform.BasisZ.Z, totalTransform.Origin.Z },
	            { 0, 0, 0, 1 }
	        };
        }
    }
}
