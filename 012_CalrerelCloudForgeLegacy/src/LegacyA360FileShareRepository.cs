/*
 * Uploads a set of attachments into a project folder through the legacy client, after first
 * creating the destination subfolders they need. UploadAttachmentFiles checks its inputs and the
 * local files. It then calls PreCreateAttachmentFolders, which builds a map from file-type name,
 * "xref" or attachment id to a folder id, and passes that map to every upload. Attachments are
 * split by estimated transfer time: quick ones go in a throttled parallel batch, slow ones go one
 * at a time, and the model attachment goes last. Sizes come from the byte dictionary or from the
 * local file.
 */
using Calrerel.Cloud.Core.Extensions;
using Calrerel.Common.Core.Extensions;
using Calrerel.Common.Objects;
using Calrerel.Common.Objects.Company;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Forge.Legacy
{
    public class LegacyA360FileShareRepository
    {
        private readonly LegacyForgeClient _forgeClient;
        private readonly ILogger _logger;

        public LegacyA360FileShareRepository(LegacyForgeClient forgeClient, ILogger logger)
        {
            if (forgeClient == null) throw new ArgumentNullException("forgeClient cannot be null");
            _forgeClient = forgeClient;
            _logger = logger;
        }

        public void UploadAttachmentFiles(string projectId, string folderId, int concurrentUploadLimit,
            IEnumerable<Attachment> attachments, ForgeHubType forgeHubType, Dictionary<Attachment, byte[]> attachmentByteData = null)
        {
            if (string.IsNullOrEmpty(projectId)) throw new ArgumentNullException("sProjectId cannot be empty");
            if (string.IsNullOrEmpty(folderId)) throw new ArgumentNullException("sFolderId cannot be empty");
            if (attachments == null) throw new ArgumentNullException("attachments cannot be null");

            // Fails before any folder is created or any byte is sent if a given local path is
            // missing. Attachments with no path skip this check.
            foreach (var attachment in attachments)
            {
                if (!string.IsNullOrEmpty(attachment.LocalFilePath) && !File.Exists(attachment.LocalFilePath))
                {
                    throw new FileNotFoundException(attachment.LocalFilePath);
                }
            }

            var attachmentFolderIdMap = PreCreateAttachmentFolders(projectId, folderId, attachments, forgeHubType);
            attachments.OrderBy(x => GetAttachmentSize(x, attachmentByteData));

            var modelAttachment = attachments.FirstOrDefault(x => x.Role == AttachmentRole.Model);
            // Estimates transfer time as size divided by 48000 per second and compares it with the
            // client's request timeout. For example, 4,800,000 bytes gives 100 s, or 100000 ms,
            // which counts as small only if the timeout is larger.
            var smallAttachments = attachments.Where(x => (int)TimeSpan.FromSeconds(GetAttachmentSize(x, attachmentByteData) / 48000).TotalMilliseconds < _forgeClient.RequestTimeoutMilliseconds);
            // Matched by Id, so every attachment not in the small set lands here, including the
            // model.
            var largeAttachments = attachments.Where(x => !smallAttachments.Any(y => y.Id == x.Id));
            var parallelUploadTasks = new List<Task>();
            // The model and any attachment whose ReferenceType is Unspecified are left out of both
            // batches. Of these, only the model is uploaded later.
            foreach (var attachment in smallAttachments.Where(x => x != modelAttachment && x.ReferenceType != ReferenceType.Unspecified))
            {
                parallelUploadTasks.Add( GetAttachmentUploadTask(projectId, folderId, attachmentByteData, attachmentFolderIdMap, attachment, forgeHubType) );
            }


            // The tasks are handed over unstarted, together with the caller's concurrency limit.
            // The two 10 arguments are passed as given.
            parallelUploadTasks.WaitAllThrottled(10, 10, concurrentUploadLimit);

            foreach (var attachment in largeAttachments.Where(x => x != modelAttachment && x.ReferenceType != ReferenceType.Unspecified))
            {
                var attachmentUploadTask = GetAttachmentUploadTask(projectId, folderId, attachmentByteData, attachmentFolderIdMap, attachment, forgeHubType);
                // GetAttachmentUploadTask returns a task that is not yet running, so it must be
                // started before Wait. Waiting on each one in turn keeps the large uploads serial,
                // and a failure rethrows here as an AggregateException.
                attachmentUploadTask.Start();
                attachmentUploadTask.Wait();
            }

            // Runs synchronously after both batches and uses in-memory data only when the
            // dictionary holds an entry for the model.
            if (modelAttachment != null)
            {
                var attachmentData =
                    attachmentByteData?.ContainsKey(modelAttachment) ?? false
                    ? attachmentByteData[modelAttachment]
                    : null;

                _forgeClient.UploadAttachmentToProjectFolder(projectId, folderId, modelAttachment,
                    attachmentFolderIdMap, forgeHubType, attachmentData);
                _logger.LogInformation($"Translation job will be automatically kicked off for BIM 360 Docs model " +
                    $"{modelAttachment.FileName} (ItemId={modelAttachment.ItemId}).");
            }
        }

        private Task GetAttachmentUploadTask(string projectId, string folderId, Dictionary<Attachment, byte[]> attachmentByteData,
            Dictionary<string, string> attachmentFolderIdMap, Attachment attachment, ForgeHubType forgeHubType)
        {
            // Created with new Task rather than Task.Run, so nothing runs until the caller starts
            // it. The lambda captures all of the arguments.
            return new Task(() =>
            {
                var attachmentData =
                    attachmentByteData?.ContainsKey(attachment) ?? false
                    ? attachmentByteData[attachment]
                    : null;

                _forgeClient.UploadAttachmentToProjectFolder(projectId, folderId, attachment,
                    attachmentFolderIdMap, forgeHubType, attachmentData);
                _logger.LogInformation($"Translation job will be automatically kicked off for BIM 360 Docs model " +
                    $"{attachment.FileName} (ItemId={attachment.ItemId}).");
            });
        }


        /// <summary>
        /// In-memory data is used only when LocalFilePath is empty, so any attachment that has a
        /// path is measured on disk even if bytes were supplied. With neither, FileInfo receives an
        /// empty or null path and throws.
        /// </summary>
        private double GetAttachmentSize(Attachment attachment, Dictionary<Attachment, byte[]> attachmentByteData)
        {
            if (string.IsNullOrEmpty(attachment.LocalFilePath) && (attachmentByteData != null && attachmentByteData.ContainsKey(attachment)))
            {
                return attachmentByteData[attachment].Length;
            }
            else
            {
                FileInfo file = new FileInfo(attachment.LocalFilePath);
                return file.Length;
            }
        }

        private Dictionary<string, string> PreCreateAttachmentFolders(string sProjectId, string sFolderId, IEnumerable<Attachment> attachments, ForgeHubType forgeHubType)
        {
            // Materialized once so the several queries below do not re-enumerate a lazy source.
            attachments = attachments.ToList();
            Dictionary<string, string> attachmentFolderIdMap = new Dictionary<string, string>();
            // BlobCsv and Tag attachments get no per-type folder.
            var standardAttachments = attachments
                .Where(x => x.FileType != AttachmentFileType.BlobCsv && x.FileType != AttachmentFileType.Tag).ToList();

            // Generate custom folder for file types
            foreach(var attachment in standardAttachments.ToList())
            {
                var fileType = attachment.FileType.ToString();
                // Creates one folder per distinct file-type name, keyed by that name. An
                // attachment with an override folder does not create its type's folder, though
                // another attachment of the same type still may.
                if (string.IsNullOrEmpty(attachment.OverriddenRemoteFolder) 
                    && !attachmentFolderIdMap.ContainsKey(fileType))
                {
                    attachmentFolderIdMap[fileType] = _forgeClient.CreateProjectFolderIfNotExist(sProjectId, sFolderId, fileType, forgeHubType);
                }
            }

            // Generate custom folder for file type references
            if (attachments.Any(x => x.Role == AttachmentRole.Xref))
            {
                // Any Xref attachment, whatever its file type, triggers a single folder named
                // Reference under the key "xref".
                attachmentFolderIdMap["xref"] = _forgeClient.CreateProjectFolderIfNotExist(sProjectId, sFolderId, "Reference", forgeHubType);
            }

            // Generate custom folder for file types with an OverriddenRemoteFolder
            var overriddenFolderAttachments = attachments.Where(x => !string.IsNullOrEmpty(x.OverriddenRemoteFolder)).ToList();
            if (overriddenFolderAttachments.Any())
            {
                // Keyed by attachment Id, so each attachment calls the client even when several
                // share one override name. A repeated Id keeps only the last result.
                foreach(var attachment in overriddenFolderAttachments)
                {
                    // use the attachment id for the main mapped key, since we allow users to specify the override folder
                    attachmentFolderIdMap[attachment.Id] = _forgeClient.CreateProjectFolderIfNotExist(
                        sProjectId, sFolderId, attachment.OverriddenRemoteFolder, forgeHubType);
                }
            }

            // One dictionary mixes file-type names, "xref" and attachment ids as keys. Because
            // overrides are written last, an Id equal to a type name or "xref" replaces that
            // entry.
            return attachmentFolderIdMap;
        }
    }
}
