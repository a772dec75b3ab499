/*
 * Uploads one attachment's local file to a company-scoped blob path and then registers it with the
 * service's /blob/metadata endpoint. StoreAttachmentFileAsync builds the path from the model ID,
 * the model version number, the file name and the file type. It then deletes whatever is stored at
 * that path, uploads the file and only then calls StoreAttachmentMetadataAsync, which reads
 * IsStoreInBim360 for its flag. The company, model, project, job and user values come from the
 * shared CurrentModelContext, which must be filled in first. The progress indicator advances once
 * per file, and upload size and elapsed time go to the logger.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.IO;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
	public class ModelDataAttachmentService
	{
		private readonly ILogger _logger;
		private readonly AzureBlobService _blobService;
		private readonly CurrentModelContext currentModelContext;
		private readonly ServiceConfiguration serviceConfiguration;
		private readonly IUploadProgressIndicator uploadProgressIndicator;
		private readonly VALRELIOHttpClient valrelioHttpClient;

		public ModelDataAttachmentService(ILogger logger, AzureBlobService blobService, CurrentModelContext currentModelContext, ServiceConfiguration serviceConfiguration, IUploadProgressIndicator uploadProgressIndicator, VALRELIOHttpClient valrelioHttpClient)
        {
            _logger = logger;
            _blobService = blobService;
            this.currentModelContext = currentModelContext;
            this.serviceConfiguration = serviceConfiguration;
			this.uploadProgressIndicator = uploadProgressIndicator;
			this.valrelioHttpClient = valrelioHttpClient;
		}

        public async Task StoreAttachmentFileAsync(int activityEventId, int activityDefinitionId, Attachment attachment)
        {
            // This is captured before the delete, so the logged duration covers the delete, the
            // upload and the metadata post.
            DateTime startUploadDateTime = DateTime.UtcNow;

            // create guid from company id 
            Guid companyGuid = new Guid(currentModelContext.Company.Id);

            // The same path is used for the delete, the upload and the metadata record, so all
            // three refer to one blob.
            string blobPath = _blobService.BuildBlobPath(currentModelContext.ModelId, currentModelContext.ValrelioModelVersionNumber, attachment.FileName, attachment.AttachmentFileType);

            // Any existing blob at this path is removed before the new content is uploaded, so
            // these two steps must stay in this order.
            await _blobService.DeleteAsync(companyGuid, blobPath);

            // FileShare.ReadWrite lets the file open even while other handles have it open for
            // reading or writing.
            using (FileStream fileStream = new FileStream(attachment.LocalFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // The indicator advances once per attachment, before the upload starts.
                uploadProgressIndicator.Step();
                // N0 prints the length with group separators and no decimals. For example, 1234567
                // shows as 1,234,567, with the separator depending on culture.
                _logger.Information($"Uploading attachment file {attachment.FileName} - size: {fileStream.Length:N0} bytes.");
                await _blobService.UploadAsync(companyGuid, blobPath, fileStream);
            }

            // Metadata is posted only after the upload has finished and the stream is closed. If
            // the post throws, the uploaded blob stays in place without a record.
            await StoreAttachmentMetadataAsync(activityEventId, activityDefinitionId, blobPath, attachment);

            // The TimeSpan prints in its default form, for example 00:00:03.2500000.
            _logger.Information($"Uploaded attachment file {attachment.FileName} - time: {DateTime.UtcNow - startUploadDateTime}.");
        }

        /// <summary>
        /// RVT, DWG, TXT and CSV return true; all other file types return false.
        /// </summary>
        private bool IsStoreInBim360(Attachment attachment)
        {
            var file = attachment;
            switch (file.AttachmentFileType)
            {
                case AttachmentFileType.RVT:
                case AttachmentFileType.DWG:
				case AttachmentFileType.TXT:
                case AttachmentFileType.CSV:
                    return true;
                default:
                    return false;
            }
        }

        private async Task StoreAttachmentMetadataAsync(int activityEventId, int activityDefinitionId, string blobPath, Attachment attachment)
        {
            bool storeInBim360 = IsStoreInBim360(attachment);

            string path = $"{serviceConfiguration.ServiceUrl}/blob/metadata?" +
                $"activityEventId={activityEventId}" +
                $"&activityDefinitionId={activityDefinitionId}";

            // StartUploadDateTime is stamped when this body is built, which is after the upload
            // has finished, and uses the round-trip "o" format. The file type enum travels as its
            // integer value.
            var content = new
            {
                CompanyId = currentModelContext.Company.Id,
                FileName = attachment.FileName,
                AttachmentFileTypeCategory = "Attachment",
                ModelVersion = currentModelContext.ValrelioModelVersionNumber,
                JobId = currentModelContext.JobId,
                ModelId = currentModelContext.ModelId,
                ProjectId = currentModelContext.Project.Id,
                BlobPath = blobPath,
                StartUploadDateTime = $"{DateTime.UtcNow:o}",
                Attachment = new
                {
                    AttachmentFileType = (int)attachment.AttachmentFileType,
                    FileName = attachment.FileName,
                    HashCode = attachment.HashCode,
                    Bim360UserId = currentModelContext.Bim360UserId,
                    Bim360UploadUserId = currentModelContext.User.Id,
                    IsPrimaryModel = attachment.IsPrimaryModel,
                    StoreInBim360 = storeInBim360
                }
            };

            
            HttpResponseMessage httpResponseMessage = await valrelioHttpClient.PostJsonAsync(path, content);
            // The body is serialized again only for the exception text, so the failing payload is
            // visible to the caller.
            if (!httpResponseMessage.IsSuccessStatusCode)
            {
                var json = JsonSerializer.Serialize(content);
                throw new Exception($"Unable to post model attachment details. {path} returned StatusCode: {httpResponseMessage.StatusCode}; Reason: {httpResponseMessage.ReasonPhrase}; Content: {json}");
            }
        }
    }
}
