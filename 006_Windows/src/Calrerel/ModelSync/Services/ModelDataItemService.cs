/*
 * Serializes a batch of indexable items as gzip-compressed JSON lines and hands the batch to the
 * publish digest. It then stores the compressed stream through the blob service and posts one
 * metadata record per blob path to /blob/metadata. StoreItemsAsync drives the work and calls
 * StoreItemsMetadataAsync for each path. The file name in the metadata is built from the activity
 * definition ID and the batch index, and the item type name comes from the generic type argument.
 * The company, model, project and job values come from the shared CurrentModelContext.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Pipeline;

namespace Calrerel.ModelSync.Services
{
	public class ModelDataItemService
	{
		private readonly ILogger _logger;
		private readonly AzureBlobService _blobService;
		private readonly CurrentModelContext currentModelContext;
		private readonly ServiceConfiguration serviceConfiguration;
		private readonly PublishDigestService publishDigestService;
		private readonly VALRELIOHttpClient valrelioHttpClient;

		public ModelDataItemService(ILogger logger, AzureBlobService blobService, CurrentModelContext currentModelContext, ServiceConfiguration serviceConfiguration, PublishDigestService publishDigestService, VALRELIOHttpClient valrelioHttpClient)
		{
			_logger = logger;
			_blobService = blobService;
			this.currentModelContext = currentModelContext;
			this.serviceConfiguration = serviceConfiguration;
			this.publishDigestService = publishDigestService;
			this.valrelioHttpClient = valrelioHttpClient;
		}

		/// <summary>
		/// itemsBatch is enumerated by the writer loop, then by the digest and again by Count, so a
		/// lazy sequence is evaluated each time.
		/// </summary>
		public async Task StoreItemsAsync<T>(int activityEventId, int activityDefinitionId, IEnumerable<T> itemsBatch, int itemsBatchIndex) where T : IIndexable
		{
			using (var ms = new MemoryStream())
			{
				// The gzip and writer scopes must close before the stream is read. Disposing them
				// flushes the gzip footer, and without that the uploaded file would be truncated.
				// The MemoryStream stays open because the gzip stream is created with leaveOpen set.
				using (var gzip = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionLevel.SmallestSize, true))
				using (var writer = new StreamWriter(gzip))
				{
					foreach (var itemsBatchItem in itemsBatch)
					{
						// Each item is written as one line of JSON, so the decompressed file holds
						// one object per line.
						writer.WriteLine(JsonSerializer.Serialize(itemsBatchItem));
					}
				}

				// The digest gets the batch after the compressed bytes are complete but before
				// anything is stored. It is therefore updated even if the store or a metadata post
				// fails afterwards.
				publishDigestService.AppendItemsBatch(itemsBatch);

				// After writing, the position sits at the end of the stream, so without this
				// rewind the blob service would read nothing.
				ms.Seek(0, SeekOrigin.Begin);
				var itemsCount = itemsBatch.Count();
				// For example, activity definition 12 and batch index 3 give "12-3.json.gzip".
				// This name goes only into the metadata; the blob path comes from the blob
				// service.
				var filename = $"{activityDefinitionId}-{itemsBatchIndex}.json.gzip";
				// One metadata post is made per returned path, and an empty sequence posts
				// nothing.
				foreach (var blobPath in _blobService.StoreFile(ms))
				{
					await StoreItemsMetadataAsync(activityEventId, activityDefinitionId, filename, itemsCount, typeof(T).Name, blobPath);
				}
			}
		}

		private async Task StoreItemsMetadataAsync(int activityEventId, int activityDefinitionId, string filename, int itemsCount, string typename, string blobPath)
		{
			var path = $"{serviceConfiguration.ServiceUrl}/blob/metadata?activityEventId={activityEventId}&activityDefinitionId={activityDefinitionId}";
			// ItemCount and ItemTypeName describe the batch. AcquisitionDateTimeUtc is the time
			// this record is built, in the round-trip "o" format.
			var content = new
			{
				CompanyGuid = currentModelContext.Company.Id,
				FileName = filename,
				ItemType = "Item",
				ValrelioModelVersionNumber = currentModelContext.ValrelioModelVersionNumber,
				ValrelioModelJobId = currentModelContext.JobId,
				ModelGuid = currentModelContext.ModelId,
				ProjectGuid = currentModelContext.Project.Id,
				BlobPath = blobPath,
				AcquisitionDateTimeUtc = $"{DateTime.UtcNow:o}",
				ItemCount = itemsCount,
				ItemTypeName = typename,
				Item = new
				{
					FileName = filename
				}
			};
			HttpResponseMessage response = await valrelioHttpClient.PostJsonAsync(path, content);
			// The body is serialized again only so the exception message shows the payload that
			// was rejected.
			if (!response.IsSuccessStatusCode)
			{
				var json = JsonSerializer.Serialize(content);
				throw new Exception($"Unable to post model items details. {path} returned StatusCode: {response.StatusCode}; Reason: {response.ReasonPhrase}; Content: {json}");
			}
		}
	}
}
