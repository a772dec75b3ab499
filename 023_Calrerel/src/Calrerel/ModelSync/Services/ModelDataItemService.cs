/*
 * Serializes one batch of indexable items to JSON, compresses it, uploads it to blob storage under
 * a batch-numbered name, and posts a metadata record describing it. StoreItemsAsync runs the steps
 * in order: name the blob from the item type and batch index, record the name in the publish
 * digest when the batch is non-empty, delete any existing blob, upload the compressed stream, then
 * post metadata. The batch is enumerated several times (Any, serialization, Count), so it should
 * be a collection that yields the same items on each pass.
 */
namespace Calrerel.ModelSync.Services;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Interfaces;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services.Interfaces;

public class ModelDataItemService
{
    private readonly ILogger _logger;

    private readonly AzureBlobService _blobService;

    private readonly CurrentModelContext currentModelContext;

    private readonly ServiceConfiguration serviceConfiguration;

    private readonly PublishDigestService publishDigestService;

    private readonly VALRELIOHttpClient valrelioHttpClient;

    public ModelDataItemService(
        ILogger logger,
        AzureBlobService blobService,
        CurrentModelContext currentModelContext,
        ServiceConfiguration serviceConfiguration,
        PublishDigestService publishDigestService,
        VALRELIOHttpClient valrelioHttpClient)
    {
        this._logger = logger;
        this._blobService = blobService;

        this.currentModelContext = currentModelContext;
        this.serviceConfiguration = serviceConfiguration;
        this.publishDigestService = publishDigestService;
        this.valrelioHttpClient = valrelioHttpClient;
    }

    /// <summary>
    ///     Upload the item.
    /// </summary>
    /// <param name="activityEventId">The current activity event Id.</param>
    /// <param name="activityDefinitionId">The current activity definition Id.</param>
    /// <param name="itemsBatch">The items batch to upload.</param>
    /// <param name="itemsBatchIndex">The items batch index of the items batch to upload.</param>
    /// <typeparam name="T">Type of item from the collection. Must implement IIndexable.</typeparam>
    /// <returns>-</returns>
    public async Task StoreItemsAsync<T>(int activityEventId, int activityDefinitionId, IEnumerable<T> itemsBatch, int itemsBatchIndex) where T : IIndexable
    {
        var uploadStartTime = DateTime.UtcNow;
        string itemTypename = typeof(T).Name;
        // The interpolation yields the format string "D4", which pads the batch index with leading
        // zeros to at least four digits.
        string itemsBatchIndexString = $"D{4}";
        var companyGuid = new Guid(this.currentModelContext.Company.Id);

        // For example, a type named Element with batch index 7 gives "Element-BATCH-0007.jsonz";
        // index 12345 gives "Element-BATCH-12345.jsonz", because D4 sets only a minimum width.
        var blobName = $"{itemTypename}-BATCH-{itemsBatchIndex.ToString(itemsBatchIndexString)}.jsonz";

        var blobPath = this._blobService.BuildBlobPath(
            this.currentModelContext.ModelId,
            this.currentModelContext.ValrelioModelVersionNumber,
            blobName);

        // The name is added to the digest before any blob work, so it is added even if the later
        // delete or upload fails.
        this.SetDigestForItemFile(itemsBatch, blobName);

        // Removes any blob left at the same path, so uploading the same batch index again replaces
        // the earlier file.
        await this._blobService.DeleteAsync(companyGuid, blobPath);

        var json = itemsBatch.SerializeWithRounding();
        using (var itemJsonStream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
        using (var itemCompressedStream = await itemJsonStream.CompressAsync())
        {
            // The size logged is the uncompressed UTF-8 byte length, not the size of the
            // compressed stream that is uploaded.
            this._logger.Information(
                $"Uploading model items batch {blobName} - original size: {itemJsonStream.Length:N0} bytes.");
            await this._blobService.UploadAsync(companyGuid, blobPath, itemCompressedStream);
        }

        // The item count comes from enumerating the batch once more; an empty batch is still
        // uploaded and gets a metadata record with a count of zero.
        await this.StoreItemsMetadataAsync(activityEventId, activityDefinitionId, blobName, itemsBatch.Count(), itemTypename, blobPath);

        this._logger.Information($"Uploaded model items batch {blobName} - time: {DateTime.UtcNow - uploadStartTime}.");
    }

    private void SetDigestForItemFile<T>(IEnumerable<T> itemsBatch, string filename)
        where T : IIndexable
    {
        // Empty batches are left out of the digest, although they are still uploaded and recorded.
        if (itemsBatch.Any())
        {
            this.publishDigestService.AddItemFileName(filename);
        }
    }

    private async Task StoreItemsMetadataAsync(int activityEventId, int activityDefinitionId, string filename, int itemsCount, string typename, string blobPath)
    {
        string url = $"{this.serviceConfiguration.ServiceUrl}/blob/metadata?activityEventId={activityEventId}&activityDefinitionId={activityDefinitionId}";

        // Item records use the same metadata endpoint as attachments but send handler "Item" and
        // carry itemsCount and typeName at the top level.
        var content = new
        {
            valrelioCompanyGuid = currentModelContext.Company.Id,
            fileName = filename,
            handler = "Item",
            modelValrelioVersionNumber = currentModelContext.ValrelioModelVersionNumber,
            modelJobId = currentModelContext.JobId,
            modelGuid = currentModelContext.ModelId,
            valrelioProjectGuid = currentModelContext.Project.Id,
            blobPath = blobPath,
            timestamp = string.Format("{0:o}", DateTime.UtcNow),
            itemsCount = itemsCount,
            typeName = typename,
            extendedProperties =
                new
                {
                    fileName = filename,
                }
        };

        var response = await this.valrelioHttpClient.PostJsonAsync(url, content);

        // Any non-success status throws, with the URL, status, reason and serialized body in the
        // message; the uploaded blob is not removed.
        if (!response.IsSuccessStatusCode)
        {
            var json = JsonSerializer.Serialize(content);
            throw new Exception(
                $"Unable to post model items details. {url} returned StatusCode: {response.StatusCode}; Reason: {response.ReasonPhrase}; Content: {json}");
        }
    }
}
