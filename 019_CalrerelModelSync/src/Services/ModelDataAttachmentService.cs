/*
 * Copies a local attachment file into blob storage and then registers its details with the service
 * over HTTP. StoreAttachmentFileAsync is the entry point: it builds a blob path from the current
 * model context, deletes that path, streams the file up, and only then posts the metadata. The
 * metadata call carries every value as a request header, including a flag chosen from the file
 * type, and throws if the response is not a success. The injected CurrentModelContext is shared
 * state, so its Company, Project and User must be set before a call.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
    public class ModelDataAttachmentService
    {
        readonly ILogger _logger;
        readonly AzureBlobService _blobService;

        protected readonly CurrentModelContext currentModelContext;
        protected readonly ServiceConfiguration serviceConfiguration;
        protected readonly PublishDigestService publishDigestService;
        private readonly IUploadProgressIndicator uploadProgressIndicator;
        private readonly VALRELIOHttpClient valrelioHttpClient;
        protected readonly JsonSerializerSettings jsonSerializerSettings;

        public ModelDataAttachmentService(ILogger logger,
            AzureBlobService blobService,
            CurrentModelContext currentModelContext,
            ServiceConfiguration serviceConfiguration,
            PublishDigestService publishDigestService,
            IUploadProgressIndicator uploadProgressIndicator,
            VALRELIOHttpClient valrelioHttpClient)
        {
            _logger = logger;
            _blobService = blobService;
            this.currentModelContext = currentModelContext;
            this.serviceConfiguration = serviceConfiguration;
            this.publishDigestService = publishDigestService;
            this.uploadProgressIndicator = uploadProgressIndicator;
            this.valrelioHttpClient = valrelioHttpClient;
            // Compact JSON, with null members left out and default values kept.
            jsonSerializerSettings = new JsonSerializerSettings
            {
                Formatting = Formatting.None,
                NullValueHandling = NullValueHandling.Ignore,
                DefaultValueHandling = DefaultValueHandling.Include
            };
        }

        public async Task StoreAttachmentFileAsync(int activityEventId, int activityDefinitionId, Attachment attachment)
        {
            var start = DateTime.UtcNow;
            // new Guid throws a FormatException when Company.Id is not in a GUID format, before
            // any blob work starts.
            var companyGuid = new Guid(currentModelContext.Company.Id);

            var blobPath = _blobService.BuildBlobPath(
                currentModelContext.ModelId,
                currentModelContext.ValrelioModelVersionNumber,
                attachment.FileName,
                attachment.AttachmentFileType);

            // This is awaited before the file is opened, so the delete completes first. If opening
            // or uploading then fails, that path stays deleted and no metadata is posted.
            await _blobService.DeleteAsync(companyGuid, blobPath);

            // FileMode.Open throws if the file is missing. FileShare.ReadWrite lets the read go
            // ahead even while another process has the file open for writing.
            using (var fileStream = new FileStream(attachment.LocalFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // The progress indicator advances once per file, before the upload starts.
                uploadProgressIndicator.Step();
                _logger.Information($"Uploading attachment file {attachment.FileName} - size: {fileStream.Length:N0} bytes.");

                await _blobService.OBSOLETE_UploadAsync(companyGuid, blobPath, fileStream);
            }

            // Runs only after the upload returns without throwing, so metadata never points at a
            // path whose upload failed.
            await StoreAttachmentMetadataAsync(activityEventId, activityDefinitionId, blobPath, attachment);
            // The elapsed time covers the delete, the upload and the metadata post.
            _logger.Information($"Uploaded attachment file {attachment.FileName} - time: {DateTime.UtcNow - start}.");
        }

        /// <summary>
        /// Returns true for the seven listed types and false for every other AttachmentFileType.
        /// For example, CSV gives true, which is sent as the header value "True".
        /// </summary>
        private bool IsStoreInBim360(Attachment attachment)
        {
            return attachment.AttachmentFileType switch
            {
                AttachmentFileType.DWG or
                AttachmentFileType.RVT or
                AttachmentFileType.TXT or
                AttachmentFileType.CSV or
                AttachmentFileType.ESJ or
                AttachmentFileType.GLB or
                AttachmentFileType.GLTF => true,
                _ => false,
            };
        }

        private async Task StoreAttachmentMetadataAsync(int activityEventId, int activityDefinitionId, string blobPath, Attachment attachment)
        {
            // The two ids go in the query string. For example, ids 12 and 5 give
            // ".../blob/metadata?activityEventId=12&activityDefinitionId=5".
            var requestUri = $"{serviceConfiguration.ServiceUrl}/blob/metadata?activityEventId={activityEventId}&activityDefinitionId={activityDefinitionId}";

            // Booleans are rendered as "True" or "False", and the start time uses the round-trip
            // "o" format in UTC. Keys must stay distinct, because the collection initializer
            // throws on a duplicate key.
            var requestHeaders = new Dictionary<string, string>
            {
                { "x-attachment-file-type", $"{attachment.AttachmentFileType}" },
                { "x-attachment-guid", attachment.Id },
                { "x-bim360-user-id", currentModelContext.Bim360UserId  },
                { "x-company-guid", currentModelContext.Company.Id },
                { "x-file-name", attachment.FileName },
                { "x-file-type", "Attachment" },
                { "x-valrelio-model-version-number", $"{currentModelContext.ValrelioModelVersionNumber}" },
                { "x-hash-code", attachment.HashCode },
                { "x-is-primary-model", $"{attachment.IsPrimaryModel}" },
                { "x-job-id", $"{currentModelContext.JobId}" },
                { "x-model-guid", currentModelContext.ModelId },
                { "x-project-guid", currentModelContext.Project.Id },
                { "x-start-upload-datetime", $"{DateTime.UtcNow:o}" },
                { "x-store-in-bim360", $"{IsStoreInBim360(attachment)}" },
                { "x-user-guid", currentModelContext.User.Id },
                { "x-blob-path", blobPath },
            };

            // No body is sent, so the server receives everything through the headers and the query
            // string.
            var response = await valrelioHttpClient.PostAsync(requestUri, requestHeaders);

            if (!response.IsSuccessStatusCode)
            {
                // Each header is written as key:value and joined with "|", so the exception
                // message shows exactly what was sent.
                var formattedRequestHeaders = requestHeaders.Select(x => $"{x.Key}:{x.Value}");
                throw new Exception($"Unable to post model attachment details. {requestUri} returned StatusCode: {response.StatusCode}; Reason: {response.ReasonPhrase}; Headers: {string.Join("|", formattedRequestHeaders)}");
            }
        }
    }
}
