/*
 * Uploads attachment streams to blob storage, deletes blobs through the service, and builds the
 * blob paths both operations use. UploadAsync first asks the service's /blobconfig endpoint for a
 * BlobSasConfig. It then either gzips the whole stream in memory and uploads it directly with a
 * BlockBlobClient built from the config's Uri, or, when the config says traffic is proxied, posts
 * the raw stream to the service's /blob endpoint. Deletion always goes through the service. Every
 * service call throws on a non-success status, and upload failures are echoed to debug output
 * before being rethrown.
 */
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using Azure.Storage.Blobs.Specialized;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading.Tasks;
using System.Web;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// Service for performing Uploads, Downloads and Deletes of Attachments to Azure Blob storage
    /// </summary>
    public partial class AzureBlobService
    {
        private readonly ILogger _logger;
        private readonly VALRELIOHttpClient _valrelioHttpClient;
        private readonly ServiceConfiguration _serviceConfiguration;

        /// <summary>
        /// Dependencies are stored as given, and the constructor also creates an empty concurrent
        /// dictionary of config/client pairs.
        /// </summary>
        public AzureBlobService(ILogger logger, VALRELIOHttpClient valrelioHttpClient, ServiceConfiguration serviceConfiguration)
        {
            _logger = logger;
            _valrelioHttpClient = valrelioHttpClient;
            _serviceConfiguration = serviceConfiguration;
            _blobClients = new ConcurrentDictionary<string, (BlobSasConfig, BlockBlobClient)>();
        }

        /// <summary>
        /// The version is padded to at least three digits. ("m1", 7, "a.ifc") gives
        /// "m1/v007/a.ifc"; with a file type, the enum name becomes an extra folder before the file
        /// name; 1234 gives "v1234".
        /// </summary>
        public string BuildBlobPath(string modelGuid, int valrelioModelVersionNumber, string fileName, AttachmentFileType? attachmentFileType = null)
        {
            return attachmentFileType != null
            ? $"{modelGuid}/v{valrelioModelVersionNumber:000}/{attachmentFileType}/{fileName}"
            : $"{modelGuid}/v{valrelioModelVersionNumber:000}/{fileName}";
        }

        /// <summary>
        /// Sends a DELETE to the service with the URL-encoded path. A non-success status throws,
        /// and in that case nothing is logged.
        /// </summary>
        public async Task DeleteAsync(Guid companyGuid, string blobPath)
        {
            var requestUrl = $"{_serviceConfiguration.ServiceUrl}/blob?companyGuid={companyGuid}&blobPath={HttpUtility.UrlEncode(blobPath)}";
            var response = await _valrelioHttpClient.DeleteAsync(requestUrl);

            if (!response.IsSuccessStatusCode)
                throw new Exception($"Unable to delete Azure blob. {requestUrl} returned StatusCode: {response.StatusCode} Reason: {response.ReasonPhrase}.");

            _logger.Information($"Deleted blob ({requestUrl}).");
        }

        /// <summary>
        /// Takes ownership of stream and disposes it on either path. Failures are written to
        /// debug output and then rethrown to the caller.
        /// </summary>
        public async Task UploadAsync(Guid companyGuid, string blobPath, Stream stream)
        {
            try
            {
                // A fresh config and client are requested on every upload; nothing is reused
                // between calls here.
                var (sasConfig, blobClient) = await RefreshBlobClientAsync(companyGuid, blobPath);


                // ProxyAzureBlobTraffic chooses the route: false uploads straight to storage with
                // the SAS client, and true sends the bytes to the service instead.
                if (!sasConfig.ProxyAzureBlobTraffic)
                {
                    var expiresOn = sasConfig.ExpiresOn;
                    // An ExpiresOn that is already in the past triggers one more config request
                    // before the upload starts.
                    if (expiresOn < DateTimeOffset.UtcNow)
                    {
                        (sasConfig, blobClient) = await RefreshBlobClientAsync(companyGuid, blobPath);
                    }

                    // Compress copies the whole input into a MemoryStream, so the full compressed
                    // payload is held in memory. Both streams are disposed when the upload
                    // finishes or throws.
                    using (Stream requestStream = stream)
                    using (var compressedStream = requestStream.Compress())
                    {
                        // ContentEncoding "gzip" marks the stored bytes as compressed. Up to 8
                        // parallel transfers are allowed, each at most 1,073,741,824 bytes (1
                        // GiB).
                        await blobClient.UploadAsync(compressedStream, new BlobUploadOptions
                        {
                            HttpHeaders = new BlobHttpHeaders { ContentEncoding = "gzip" },
                            TransferOptions = new Azure.Storage.StorageTransferOptions() { MaximumConcurrency = 8, MaximumTransferSize = 1024 * 1024 * 1024 }
                        });
                    }
                }
                else
                {
                    using (Stream requestStream = stream)
                    {
                        // The proxied route sends the stream uncompressed, with no gzip header.
                        var requestUrl = $"{_serviceConfiguration.ServiceUrl}/blob?companyGuid={companyGuid}&blobPath={HttpUtility.UrlEncode(blobPath)}&sasType=1";
                        var response = await _valrelioHttpClient.PostStreamAsync(requestStream, requestUrl);

                        if (!response.IsSuccessStatusCode)
                            throw new Exception($"Unable to proxy upload to Azure blob. {requestUrl} returned StatusCode: {response.StatusCode} Reason: {response.ReasonPhrase}.");

                        _logger.Information($"Uploaded via proxy blob to ({requestUrl}).");
                    }
                }
            }
            catch (Exception ex)
            {

                // Only the messages of the exception and its direct inner exception are written.
                // The bare throw rethrows with the original stack trace.
                System.Diagnostics.Debug.WriteLine(ex.Message);
                System.Diagnostics.Debug.WriteLine(ex.InnerException?.Message);
                throw;
            }
        }

        private async Task<(BlobSasConfig, BlockBlobClient)> RefreshBlobClientAsync(Guid companyGuid, string blobPath)
        {
            var blobSasConfig = await GetBlobConfigAsync(companyGuid, blobPath);

            // The client is built from the SAS Uri alone, using default client options.
            var blockBlobClient = new BlockBlobClient(blobSasConfig.Uri);
            return (blobSasConfig, blockBlobClient);
        }

        private async Task<BlobSasConfig> GetBlobConfigAsync(Guid companyGuid, string blobPath)
        {
            // Requests a SAS config for this company and path. The body is deserialized as
            // BlobSasConfig, and a "null" body yields null.
            var requestUrl = $"{_serviceConfiguration.ServiceUrl}/blobconfig?companyGuid={companyGuid}&sasType=1&blobPath={HttpUtility.UrlEncode(blobPath)}";
            var response = await _valrelioHttpClient.GetAsync(requestUrl);

            if (!response.IsSuccessStatusCode)
                throw new Exception($"Unable to get access token for Azure blob storage. {requestUrl} returned StatusCode: {response.StatusCode} Reason: {response.ReasonPhrase}.");
            
            var sasConfigJson = await response.Content.ReadAsStringAsync();
            var blobSasConfig = JsonConvert.DeserializeObject<BlobSasConfig>(sasConfigJson);

            return blobSasConfig;
        }
    }
}
