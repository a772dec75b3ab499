/*
 * Uploads streams to blob storage as staged blocks and deletes blobs through the service. It
 * caches a SAS-based BlockBlobClient per company and path until that SAS expires. UploadAsync
 * reads the input in chunks of the configured size, stages each chunk as a block, and commits the
 * block list at the end. It re-checks the cache before each chunk, so a lapsed SAS is replaced
 * mid-upload. RefreshBlobClientAsync is the only writer of the cache, and GetBlobConfigAsync is
 * its only source of configs.
 */
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Specialized;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Web;

namespace Calrerel.ModelSync.Services
{
    public class AzureBlobService
    {
        private readonly ILogger _logger;
        private readonly VALRELIOHttpClient _valrelioHttpClient;
        private readonly ServiceConfiguration _serviceConfiguration;
        /// <summary>
        /// Keyed by "companyGuid/blobPath". Each value pairs a config with a client built from it;
        /// entries are replaced but never removed.
        /// </summary>
        private ConcurrentDictionary<string, (BlobSasConfig, BlockBlobClient)> _blobClients { get; set; }

        public AzureBlobService(ILogger logger, VALRELIOHttpClient valrelioHttpClient, ServiceConfiguration serviceConfiguration)
        {
            _logger = logger;
            _valrelioHttpClient = valrelioHttpClient;
            _serviceConfiguration = serviceConfiguration;
            _blobClients = new ConcurrentDictionary<string, (BlobSasConfig, BlockBlobClient)>();
        }

        /// <summary>
        /// Version numbers are zero-padded to three digits, so 42 becomes "v042". A non-null file
        /// type adds its enum name as an extra path segment before fileName.
        /// </summary>
        public string BuildBlobPath(string modelGuid, int valrelioModelVersionNumber, string fileName, AttachmentFileType? attachmentFileType = null)
        {
            if (attachmentFileType != null)
            {
                return $"{modelGuid}/v{valrelioModelVersionNumber:000}/{attachmentFileType}/{fileName}";
            }
            else
            {
                return $"{modelGuid}/v{valrelioModelVersionNumber:000}/{fileName}";
            }
        }

        public async Task DeleteAsync(Guid companyGuid, string blobPath)
        {
            // Only blobPath is URL-encoded; the Guid's default string form needs no escaping.
            var url = $"{_serviceConfiguration.ServiceUrl}/blob?companyGuid={companyGuid}&blobPath={HttpUtility.UrlEncode(blobPath)}";

            var response = await _valrelioHttpClient.DeleteAsync(url);
            if (!response.IsSuccessStatusCode)
            {
                throw new Exception($"Unable to delete Azure blob. {url} returned StatusCode: {response.StatusCode} Reason: {response.ReasonPhrase}.");
            }

            // This log line is reached only after a success status, since failures throw above.
            _logger.Information($"Deleted blob ({url}).");
        }
        public async Task UploadAsync(Guid companyGuid, string blobPath, Stream stream)
        {
            _logger.Information($"Start uploading to blob path: ({blobPath}).");

            // The arguments are validated and a client is obtained before any reading, so bad
            // arguments fail without consuming the stream. ChunkSize sets the buffer size and
            // therefore the largest block.
            var (blobConfig, blobClient) = await RefreshBlobClientAsync(companyGuid, blobPath);
            var bytes = new byte[blobConfig.ChunkSize];
            var blockIDs = new List<string>();

            int currentBytesRead;
            // ReadAsync may return fewer bytes than requested; the loop stops only at 0, the end
            // of the stream. For example, with ChunkSize 4 MiB and a 10 MiB stream whose reads
            // fill the buffer, blocks of 4, 4 and 2 MiB are staged. An empty stream, or a
            // ChunkSize of 0, stages no blocks and commits an empty list.
            while ((currentBytesRead = await stream.ReadAsync(bytes, 0, bytes.Length)) > 0)
            {
                (blobConfig, blobClient) = await RefreshBlobClientAsync(companyGuid, blobPath);
                // The refresh before this line returns the cached client unless its SAS has
                // expired, so long uploads switch to a new SAS between blocks. The MemoryStream
                // wraps only the bytes read this time. Reusing the buffer is safe because staging
                // is awaited before the next read.
                using (var bytesStream = new MemoryStream(bytes, 0, currentBytesRead))
                {
                    var blockID = Guid.NewGuid().ToString();
                    // Every GUID string is 36 characters, so each encoded ID is 48 Base64
                    // characters. Blob storage requires all block IDs of one blob to have the same
                    // length.
                    var blockIDEncoded = Convert.ToBase64String(Encoding.UTF8.GetBytes(blockID));
                    await blobClient.StageBlockAsync(blockIDEncoded, bytesStream);
                    blockIDs.Add(blockIDEncoded);
                }
            }
            // Staged blocks become blob content only at this commit, in the order of blockIDs,
            // replacing earlier content at this path. The commit uses the client from the last
            // refresh. The input stream is read to its end but not disposed.
            await blobClient.CommitBlockListAsync(blockIDs);
            _logger.Information($"Finished uploading to blob path: ({blobPath}).");
        }

        private async Task<(BlobSasConfig, BlockBlobClient)> RefreshBlobClientAsync(Guid companyGuid, string blobPath)
        {
            // An empty Guid or blank path throws before any cache lookup or request.
            if (companyGuid == Guid.Empty || string.IsNullOrWhiteSpace(blobPath))
                throw new ArgumentNullException($"Invalid arguments. {nameof(companyGuid)} = {companyGuid}; {nameof(blobPath)} = {blobPath}.");

            var key = $"{companyGuid}/{blobPath}";
            // A cached pair is reused only while SasExpirationDT is later than the current UTC
            // time; otherwise a new config is fetched.
            if (_blobClients.TryGetValue(key, out var item) && item.Item1.SasExpirationDT > DateTime.UtcNow)
            {
                return item;
            }

            var blobConfig = await GetBlobConfigAsync(companyGuid, blobPath);

            // Pins the storage API version to 2023-11-03 and uses exponential retry, with delay,
            // retry count and network timeout taken from the config.
            var blobClientOptions = new BlobClientOptions(BlobClientOptions.ServiceVersion.V2023_11_03);
            blobClientOptions.Retry.Mode = Azure.Core.RetryMode.Exponential;
            blobClientOptions.Retry.Delay = TimeSpan.FromSeconds(blobConfig.RetryDelaySeconds);
            blobClientOptions.Retry.MaxRetries = blobConfig.MaxRetries;
            blobClientOptions.Retry.NetworkTimeout = TimeSpan.FromMinutes(blobConfig.RetryTimeoutMinutes);

            // SasBlobPath is used as the account-level service URI. The container is named after
            // the company Guid in its default lowercase, hyphenated form.
            var blobServiceUri = new Uri(blobConfig.SasBlobPath);
            var blobServiceClient = new BlobServiceClient(blobServiceUri, blobClientOptions);
            var blobContainerClient = blobServiceClient.GetBlobContainerClient(companyGuid.ToString());
            var blobClient = blobContainerClient.GetBlockBlobClient(blobPath);

            // Concurrent callers for the same key may both fetch a config; the last one stored
            // wins, and the stored pair is returned.
            return _blobClients.AddOrUpdate(key, (blobConfig, blobClient), (k, v) => (blobConfig, blobClient));
        }

        private async Task<BlobSasConfig> GetBlobConfigAsync(Guid companyGuid, string blobPath)
        {
            var url = $"{_serviceConfiguration.ServiceUrl}/blobconfig?companyGuid={companyGuid}&sasType=1&blobPath={HttpUtility.UrlEncode(blobPath)}";
            var response = await _valrelioHttpClient.GetAsync(url);
            if (!response.IsSuccessStatusCode)
            {
                throw new Exception($"Unable to get access token for Azure blob storage. {url} returned StatusCode: {response.StatusCode} Reason: {response.ReasonPhrase}.");
            }

            return JsonConvert.DeserializeObject<BlobSasConfig>(await response.Content.ReadAsStringAsync());
        }
    }
}
