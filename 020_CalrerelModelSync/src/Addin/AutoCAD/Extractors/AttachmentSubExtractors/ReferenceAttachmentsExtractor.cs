/*
 * Walks the xref graph that FabricationItemCache returns for the host drawing, depth-first, and
 * registers each resolved DWG xref as an attachment. Each attachment records its parent attachment
 * and its total transform relative to the host. Extract locks the document, opens a transaction
 * and starts GetDwgXrefChildren at the root with the identity matrix. Each level multiplies the
 * parent transform by the xref's block transform and passes the result, with the new attachment's
 * Id, to the next level. The count of attachments accepted by the storage provider is threaded
 * through the recursion by reference.
 */
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using System;
using System.IO;
using Calrerel.ModelSync.Pipeline.Models;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Attachment = Calrerel.ModelSync.DataModel.Models.Attachment;
using ApplicationServices = Autodesk.AutoCAD.ApplicationServices;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.AttachmentSubExtractors
{
    internal class ReferenceAttachmentsExtractor : IAttachmentExtractor
    {
        private readonly AttachmentStorageProvider attachmentStorageProvider;
        private readonly AutoCadPlatformService autoCadPlatformService;
        private readonly ApplicationServices.Document document;
        private readonly FabricationItemCache fabricationItemCache;
        private readonly INotifier notifier;
        private readonly IStratusSettingsProvider stratusSettingsProvider;

        public ReferenceAttachmentsExtractor(AttachmentStorageProvider attachmentStorageProvider,
            AutoCadPlatformService autoCadPlatformService,
            ApplicationServices.Document document, FabricationItemCache fabricationItemCache,
            INotifier notifier, IStratusSettingsProvider stratusSettingsProvider)
        {
            this.attachmentStorageProvider = attachmentStorageProvider;
            this.autoCadPlatformService = autoCadPlatformService;
            this.document = document;
            this.fabricationItemCache = fabricationItemCache;
            this.notifier = notifier;
            this.stratusSettingsProvider = stratusSettingsProvider;
        }

        /// <summary>
        /// Returns how many attachments the storage provider accepted, so xrefs reported as
        /// unchanged are not counted. The transaction only opens objects for reading and is
        /// disposed without a commit.
        /// </summary>
        public Int32 Extract(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the AutoCAD external reference drawing attachments.");

            var numAttachmentsAdded = 0;

            // The lock and the transaction both span the whole recursive walk, so each object
            // opened during it stays valid until the walk ends.
            using (document.LockDocument())
            {
                using (var transaction = HostApplicationServices.WorkingDatabase
                           .TransactionManager.StartTransaction())
                {
                    var rootXrefGraph = fabricationItemCache.GetHostDwgXrefGraph();
                    GetDwgXrefChildren(activityEvent, Matrix3d.Identity, rootXrefGraph.RootNode, transaction, null,
                        ref numAttachmentsAdded);
                }
            }

            notifier.Information(
                $"Finished extracting {numAttachmentsAdded} AutoCAD external reference drawing attachments.");

            return numAttachmentsAdded;
        }

        /// <summary>
        /// Builds an attachment for each outgoing node of rootNode and then recurses into that
        /// node, so a child is registered right after its parent. parentAttachmentId is null at the
        /// top level, so first-level attachments carry no parent id.
        /// </summary>
        private void GetDwgXrefChildren(ActivityEvent activityEvent, Matrix3d parentAttachmentTransform,
            GraphNode rootNode, Transaction transaction, string parentAttachmentId, ref Int32 numAttachmentsAdded)
        {
            // Fetched again on each recursive call. Every attachment takes its ReferenceId from
            // this stamp's ModelId.
            var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();

            for (var i = 0; i < rootNode.NumOut; i++)
            {
                if (!(rootNode.Out(i) is XrefGraphNode xrefGraphNode))
                {
                    continue;
                }

                // An unresolved xref, for example one whose file was not found, is skipped
                // together with its whole subtree, because the recursion below is never reached
                // for it.
                if (xrefGraphNode?.XrefStatus != XrefStatus.Resolved)
                {
                    continue;
                }

                var xrefGraphNodeFilename = xrefGraphNode.Database.Filename;
                var btr = transaction.GetObject(xrefGraphNode.BlockTableRecordId, OpenMode.ForRead) as BlockTableRecord;

                if (btr == null)
                {
                    notifier.Warning($"Failed to get the external reference drawing: '{xrefGraphNodeFilename}'.");
                    continue;
                }

                // When the xref block does not have exactly one reference, the attachment gets a
                // null matrix, and its children are walked with an identity transform instead of
                // the parent's.
                double[,] totalTransformMatrix = null;
                var totalTransformationMatrix = Matrix3d.Identity;

                var blockReferenceIds = btr.GetBlockReferenceIds(true, true);

                if (blockReferenceIds.Count.Equals(1))
                {
                    var blockReference = transaction.GetObject(blockReferenceIds[0], OpenMode.ForRead) as BlockReference;
                    // Composes parent-first: a child point is mapped by the child's BlockTransform
                    // and then by the parent's accumulated transform. For example, a parent insert
                    // moved by (10,0,0) and a child insert moved by (0,5,0) give a total move of
                    // (10,5,0).
                    totalTransformationMatrix = parentAttachmentTransform * blockReference.BlockTransform;
                    var matrix = totalTransformationMatrix;

                    // Copied row-major, so [i, j] equals matrix[i, j] and the translation sits in
                    // column 3. In the example above, [0,3] is 10 and [1,3] is 5.
                    totalTransformMatrix = new double[4, 4]
                    {
                        { matrix[0, 0], matrix[0, 1], matrix[0, 2], matrix[0, 3] },
                        { matrix[1, 0], matrix[1, 1], matrix[1, 2], matrix[1, 3] },
                        { matrix[2, 0], matrix[2, 1], matrix[2, 2], matrix[2, 3] },
                        { matrix[3, 0], matrix[3, 1], matrix[3, 2], matrix[3, 3] }
                    };
                }
                else
                {
                    notifier.Warning(
                        $"There should only be one reference to the external reference drawing: '{xrefGraphNodeFilename}'.");
                }

                var attachment = new Attachment
                {
                    AttachmentCategory = AttachmentCategory.Xref,
                    AttachmentFileType = AttachmentFileType.DWG,
                    FileName = Path.GetFileName(xrefGraphNodeFilename),
                    HashCode = FileUtilities.GetHash(xrefGraphNodeFilename),
                    IsCollaboration = false,
                    IsPrimaryModel = false,
                    LocalFilePath = xrefGraphNodeFilename,
                    ParentAttachmentId = parentAttachmentId,
                    PlatformVersion = autoCadPlatformService.GetPlatformVersion(),
                    ReferenceId = stratusModelStamp.ModelId,
                    ReferenceType = ReferenceType.Model,
                    TotalTransformationMatrix = totalTransformMatrix
                };

                // When Add returns false, the attachment is reported as unchanged but is still
                // recursed into below, with its Id passed as the parent.
                if (attachmentStorageProvider.Add(attachment, activityEvent))
                {
                    numAttachmentsAdded++;
                }
                else
                {
                    notifier.Information($"The {attachment.FileName} file has not changed, it will not be added as an attachment.");
                }
                    
                // Recursion happens here for each node of the XrefGraph
                GetDwgXrefChildren(activityEvent, totalTransformationMatrix, xrefGraphNode, transaction, attachment.Id,
                    ref numAttachmentsAdded);
            }
        }
    }
}
