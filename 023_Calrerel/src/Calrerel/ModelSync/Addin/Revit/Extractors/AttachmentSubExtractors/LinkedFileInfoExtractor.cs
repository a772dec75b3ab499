/*
 * Builds the list of linked Revit models shown for selection. For each cached link instance it
 * resolves the linked document, using the collaboration cache copy for cloud models. It then
 * creates an Xref attachment carrying a file hash and the instance's 4x4 transform. Nested links
 * are tied to their parent attachment through link type ids. The attachment storage provider is
 * cleared and refilled with these attachments, and each Add result sets the New, Unchanged or
 * Modified status of the LinkedFileInfo entries returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Shared.Enums;
using Calrerel.ModelSync.CAD.Shared.Models;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Addin.Revit.Extensions;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using LinkedFileStatus = Calrerel.ModelSync.CAD.Shared.Enums.LinkedFileStatus;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors;

internal class LinkedFileInfoExtractor : ILinkedFileInfoExtractor
{
    private readonly AttachmentStorageProvider _attachmentStorageProvider;
    private readonly Document _document;
    private readonly RevitPlatformService _revitPlatformService;
    private readonly LinkDocumentService _linkDocumentService;
    private readonly RevitLinkInstanceCache _revitLinkInstanceCache;
    private readonly IStratusSettingsProvider _stratusSettingsProvider;

    public LinkedFileInfoExtractor
    (
        AttachmentStorageProvider attachmentStorageProvider,
        Document document,
        LinkDocumentService linkDocumentService,
        RevitLinkInstanceCache revitLinkInstanceCache,
        RevitPlatformService revitPlatformService,
        IStratusSettingsProvider stratusSettingsProvider
    )
    {
        _attachmentStorageProvider = attachmentStorageProvider;
        _document = document;
        _linkDocumentService = linkDocumentService;
        _revitLinkInstanceCache = revitLinkInstanceCache;
        _revitPlatformService = revitPlatformService;
        _stratusSettingsProvider = stratusSettingsProvider;
    }

    public List<LinkedFileInfo> Extract()
    {
        var attachments = new List<Attachment>();
        // Map from link type id to its attachment, used to look up parents.
        var revitLinkTypeIdToAttachmentMap = new Dictionary<ElementId, Attachment>();
        // Map from each attachment to its link type's parent id, read after the loop.
        var attachmentToRevitParentIdMap = new Dictionary<Attachment, ElementId>();
        var modelStamp = _stratusSettingsProvider.GetStratusModelStamp();
        foreach (var revitLinkInstance in _revitLinkInstanceCache.GetRevitLinkInstances())
        {
            var linkedDocument = _linkDocumentService.Get(revitLinkInstance);
            // Unloaded or invalid linked documents are skipped without any entry.
            if (linkedDocument == null || !linkedDocument.IsValidObject) continue;
            var path = linkedDocument.PathName;
            var isCollaboration = _revitPlatformService.IsCollaboration(path);
            if(isCollaboration)
            {
                // Cloud links are hashed and stored from their local cache copy. The displayed
                // FileName still comes from the linked document's own path.
                path = _revitPlatformService.GetCollaborationCacheFilePath(linkedDocument);
            }

            // Only existing .rvt files become attachments; any other link is dropped silently.
            if (Path.GetExtension(path).ToLower().Equals(@".rvt") && File.Exists(path))
            {
                var attachment = new Attachment
                {
                    AttachmentCategory = AttachmentCategory.Xref,
                    AttachmentFileType = AttachmentFileType.RVT,
                    FileName = Path.GetFileName(linkedDocument.PathName),
                    HashCode = FileUtilities.GetHash(path),
                    IsCollaboration = isCollaboration,
                    IsPrimaryModel = false,
                    LocalFilePath = path,
                    PlatformVersion = _revitPlatformService.GetPlatformVersion(),
                    ReferenceId = modelStamp.ModelId,
                    ReferenceType = ReferenceType.Model,
                    TotalTransformationMatrix = GetTotalTransformationMatrix(revitLinkInstance)
                };

                if (_document.GetElement(revitLinkInstance.GetTypeId()) is RevitLinkType revitLinkType)
                {
                    // Keyed by type id, so when several instances share a link type the last one
                    // wins in this map. Every instance is still added to the list.
                    revitLinkTypeIdToAttachmentMap[revitLinkType.Id] = attachment;
                    attachmentToRevitParentIdMap[attachment] = revitLinkType.GetParentId();
                }

                attachments.Add(attachment);
            }
        }

        // Runs after the loop so a parent is found even when its instance comes later than its
        // child.
        AssignParentAttachmentIds(revitLinkTypeIdToAttachmentMap, attachmentToRevitParentIdMap);

        // Cleared before re-adding, so the provider holds only the links found in this run.
        _attachmentStorageProvider.Clear();
        var linkedFileInfoList = new List<LinkedFileInfo>();
        foreach (var attachment in attachments)
        {
            // No activity event is passed here, unlike the primary model attachment.
            var status = _attachmentStorageProvider.Add(attachment, null);

            var linkedFileStatus = LinkedFileStatus.New;
            // For a new attachment the Add result is ignored. Otherwise a true result from Add is
            // reported as unchanged and a false result as modified.
            if (!attachment.IsNew)
            {
                linkedFileStatus = status ? LinkedFileStatus.Unchanged : LinkedFileStatus.Modified;
            }

            var linkedFileInfo = new LinkedFileInfo
            {
                FilePath = attachment.LocalFilePath,
                FileSizeText = FormatBytesUserFriendly(attachment.FileLength),
                IsSelected = false,
                Name = attachment.FileName,
                Status = linkedFileStatus
            };
            
            linkedFileInfoList.Add(linkedFileInfo);
        }

        return linkedFileInfoList;
    }

    /// <summary>
    /// Converts a byte count into a human-friendly string using base-1024 units (KB, MB, etc.).
    /// </summary>
    private static string FormatBytesUserFriendly(long bytes)
    {
        // Negative counts give "Invalid". Division stops at TB, so very large values stay in TB.
        // For example, 1536 bytes gives 1.5 and "1.5 KB", 15000 gives 14.6 KB, and 150000 gives
        // 146 KB.
        if (bytes < 0) return "Invalid";
        if (bytes == 0) return "0 B";

        string[] units = { "B", "KB", "MB", "GB", "TB" };
        int i = 0;
        double size = bytes;

        while (size >= 1024 && i < units.Length - 1)
        {
            size /= 1024;
            i++;
        }

        // Format to 2 decimal places, but avoid unnecessary decimals for bytes
        return i == 0 ? $"{size:0} B" : size >= 100 ? $"{size:0} {units[i]}" :
            size >= 10 ? $"{size:0.#} {units[i]}" : $"{size:0.##} {units[i]}";
    }


    /// <summary>
    /// Sets the parent attachment id only when the link type has a valid parent id that is also
    /// among the collected link types. Top-level links, and links whose parent was not collected,
    /// keep no parent.
    /// </summary>
    private void AssignParentAttachmentIds(Dictionary<ElementId, Attachment> revitLinkTypeIdToAttachmentMap, Dictionary<Attachment, ElementId> attachmentToRevitParentIdMap)
    {
        foreach (var kvp in attachmentToRevitParentIdMap)
        {
            if (kvp.Value != ElementId.InvalidElementId && revitLinkTypeIdToAttachmentMap.ContainsKey(kvp.Value))
            {
                kvp.Key.ParentAttachmentId = revitLinkTypeIdToAttachmentMap[kvp.Value].Id;
            }
        }
    }

    /// <summary>
    /// Lays out the link's total transform as a row-major 4x4 matrix. The X, Y and Z basis vectors
    /// form the first three columns, the origin forms the last column, and the bottom row is 0 0 0
    /// 1. For an identity transform at origin (10, 0, 0), the last column reads 10, 0, 0, 1.
    /// </summary>
    private double[,] GetTotalTransformationMatrix(RevitLinkInstance revitLinkInstance)
    {
        var totalTransform = revitLinkInstance.GetTotalTransform();
        return new[,]
        {
            { totalTransform.BasisX.X, totalTransform.BasisY.X, totalTransform.BasisZ.X, totalTransform.Origin.X },
            { totalTransform.BasisX.Y, totalTransform.BasisY.Y, totalTransform.BasisZ.Y, totalTransform.Origin.Y },
            { totalTransform.BasisX.Z, totalTransform.BasisY.Z, totalTransform.BasisZ.Z, totalTransform.Origin.Z },
            { 0, 0, 0, 1 }
        };
    }
}
