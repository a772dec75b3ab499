/*
 * Builds one Xref attachment for each cached Revit link instance whose document resolves and whose
 * local .rvt file exists. It then ties nested links to their parent attachment and passes
 * everything to the storage provider. During the loop, two maps record the link type id of each
 * attachment and the parent link type id of each attachment. AssignParentAttachmentIds joins them
 * only after every attachment exists, so a parent met after its child is still found. The result
 * counts only the attachments that Add accepted.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;
using System.Collections.Generic;
using System.IO;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors
{
    internal partial class ReferenceAttachmentsExtractor : IAttachmentExtractor
    {
        public ReferenceAttachmentsExtractor(AttachmentStorageProvider attachmentStorageProvider, Document document, LinkDocumentService linkDocumentService, INotifier notifier, RevitPlatformService revitPlatformService, RevitLinkInstanceCache revitLinkInstanceCache, IStratusSettingsProvider stratusSettingsProvider)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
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

            // Attachments are collected first and added to the provider only afterwards, so that
            // parent ids can be filled in before any upload.
            List<Attachment> attachments = new List<Attachment>();
            // Keyed by link type, not by instance. If two instances share a type, the later one
            // overwrites the earlier here, so children point to the last attachment built for that
            // type.
            Dictionary<ElementId, Attachment> revitLinkTypeIdToAttachmentMap = new Dictionary<ElementId, Attachment>();
            // This holds the parent link type id of each attachment that has a resolvable type. It
            // is InvalidElementId for a top-level link.
            Dictionary<Attachment, ElementId> attachmentToRevitParentIdMap = new Dictionary<Attachment, ElementId>();
            StratusModelStamp stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
            int uploadedFileCount = 0;

            // The loop runs per instance, so two placements of the same link yield two attachments
            // that differ only in their transform.
            foreach (RevitLinkInstance revitLinkInstance in revitLinkInstanceCache.GetRevitLinkInstances())
            {
                Document linkDocument = linkDocumentService.Get(revitLinkInstance);

                // A null or no-longer-valid link document (for example, an unloaded link) only
                // produces a warning, and no attachment is built for it.
                if (linkDocument != null && linkDocument.IsValidObject)
                {
                    string modelFilePath = linkDocument.PathName;
                    bool isCollaboration = revitPlatformService.IsCollaboration(modelFilePath);
                    if (isCollaboration)
                    {
                        modelFilePath = revitPlatformService.GetCollaborationCacheFilePath(linkDocument);
                        if (string.IsNullOrEmpty(modelFilePath))
                        {
                            notifier.Warning($"There was a problem finding the Revit linked model: {linkDocument.PathName} in the Collaboration cache.");
                            // continue skips only this link; the remaining instances are still
                            // processed.
                            continue;
                        }
                    }

                    // There is no empty-path check here. An empty PathName has an empty extension,
                    // fails the .rvt test and lands in the warning branch.
                    if (Path.GetExtension(modelFilePath).ToLower().Equals(".rvt") && File.Exists(modelFilePath))
                    {
                        Attachment attachment = new Attachment
                        {
                            AttachmentCategory = AttachmentCategory.Xref,
                            AttachmentFileType = AttachmentFileType.RVT,
                            FileName = Path.GetFileName(linkDocument.PathName),
                            HashCode = FileUtilities.GetHash(modelFilePath),
                            IsCollaboration = isCollaboration,
                            IsPrimaryModel = false,
                            LocalFilePath = modelFilePath,
                            PlatformVersion = revitPlatformService.GetPlatformVersion(),
                            ReferenceId = stratusModelStamp.ModelId,
                            ReferenceType = ReferenceType.Model,
                            TotalTransformationMatrix = GetTotalTransformationMatrix(revitLinkInstance),
                        };

                        // The type is looked up in the host document. If it is not a
                        // RevitLinkType, the attachment is still uploaded but gets no parent
                        // linkage.
                        if (document.GetElement(revitLinkInstance.GetTypeId()) is RevitLinkType revitLinkType)
                        {
                            revitLinkTypeIdToAttachmentMap[revitLinkType.Id] = attachment;
                            attachmentToRevitParentIdMap[attachment] = revitLinkType.GetParentId();
                        }

                        attachments.Add(attachment);
                    }
                    else
                    {
                        notifier.Warning($"There was a problem finding the Revit linked model: {linkDocument.PathName}.");
                    }
                }
                else
                {
                    notifier.Warning("There was a problem resolving the Revit linked document.");
                }
            }

            // This must run before the Add loop, so that each child's ParentAttachmentId already
            // holds its parent attachment's Id when the provider receives it.
            AssignParentAttachmentIds(revitLinkTypeIdToAttachmentMap, attachmentToRevitParentIdMap);
            foreach (Attachment attachment in attachments)
            {
                // Each attachment is added on its own. A false result is reported as unchanged,
                // and the remaining attachments still go through.
                if (attachmentStorageProvider.Add(attachment, activityEvent))
                {
                    uploadedFileCount++;
                }
                else
                {
                    notifier.Information($"The {attachment.FileName} file has not changed, it will not be added as an attachment.");
                }
            }

            notifier.Information($"Finished extracting {uploadedFileCount} Revit linked model attachments.");
            return uploadedFileCount;
        }

        private void AssignParentAttachmentIds(Dictionary<ElementId, Attachment> revitLinkTypeIdToAttachmentMap, Dictionary<Attachment, ElementId> attachmentToRevitParentIdMap)
        {
            foreach (KeyValuePair<Attachment, ElementId> keyValuePair in attachmentToRevitParentIdMap)
            {
                // Top-level links, whose parent id is InvalidElementId, are skipped. So are
                // children whose parent type produced no attachment; their ParentAttachmentId is
                // left as it was.
                if (keyValuePair.Value != ElementId.InvalidElementId && revitLinkTypeIdToAttachmentMap.ContainsKey(keyValuePair.Value))
                {
                    keyValuePair.Key.ParentAttachmentId = revitLinkTypeIdToAttachmentMap[keyValuePair.Value].Id;
                }
            }
        }

        /// <summary>
        /// Lays the link's total transform out as a row-major 4x4 homogeneous matrix, with the
        /// columns BasisX, BasisY, BasisZ and Origin. For example, a pure translation by (10, 0, 0)
        /// gives the rows [1,0,0,10], [0,1,0,0], [0,0,1,0] and [0,0,0,1].
        /// </summary>
        private double[,] GetTotalTransformationMatrix(RevitLinkInstance revitLinkInstance)
        {
            Transform transform = revitLinkInstance.GetTotalTransform();
            return new double[,]
            {
                { transform.BasisX.X, transform.BasisY.X, transform.BasisZ.X, transform.Origin.X },
                { transform.BasisX.Y, transform.BasisY.Y, transform.BasisZ.Y, transform.Origin.Y },
                { transform.BasisX.Z, transform.BasisY.Z, transform.BasisZ.Z, transform.Origin.Z },
                { 0, 0, 0, 1 },
            };
        }
    }
}
