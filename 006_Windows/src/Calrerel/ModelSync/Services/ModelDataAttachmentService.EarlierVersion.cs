/*
 * Copies an attachment's local file into blob storage and posts a JSON metadata record to the
 * service's /blob/metadata endpoint for each blob path the blob service yields.
 * StoreAttachmentFileAsync is the entry point and calls StoreAttachmentMetadataAsync once per
 * path. That method gets its storage flag from IsStoreInBim360, which decides by file type. The
 * company, model, project, job and user values all come from the shared CurrentModelContext, so it
 * must be filled in before a call. A failed metadata post throws, and no later paths are recorded.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using System.Text.Json;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline;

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
			// The stream is opened read-only and stays open for the whole loop, because
			// enumerating StoreFile may still read from it while yielding paths. A missing file
			// throws here, before anything is stored.
			using (var fileStream = new FileStream(attachment.FullPath, FileMode.Open, FileAccess.Read))
			{
				// Each returned blob path gets its own metadata post, awaited in turn. An empty
				// sequence posts nothing.
				foreach (var blobPath in _blobService.StoreFile(fileStream))
				{
					await StoreAttachmentMetadataAsync(activityEventId, activityDefinitionId, blobPath, attachment);
				}
			}
		}

		/// <summary>
		/// Only DWG, RVT, TXT and CSV set the flag; every other file type returns false.
		/// </summary>
		private bool IsStoreInBim360(Attachment attachment)
		{
			switch (attachment.AttachmentFileType)
			{
				case AttachmentFileType.DWG:
				case AttachmentFileType.RVT:
				case AttachmentFileType.TXT:
				case AttachmentFileType.CSV:
					return true;

				default:
					return false;
			}
		}

		private async Task StoreAttachmentMetadataAsync(int activityEventId, int activityDefinitionId, string blobPath, Attachment attachment)
		{
			// Both IDs go in the query string, and the body carries everything else.
			var url = $"{serviceConfiguration.ServiceUrl}/blob/metadata?activityEventId={activityEventId}&activityDefinitionId={activityDefinitionId}";
			// AcquisitionDateTimeUtc is the time this body is built, in the round-trip "o" format.
			// The file type enum is sent as its integer value.
			var content = new
			{
				CompanyGuid = currentModelContext.Company.Id,
				FileName = attachment.FileName,
				ItemType = "Attachment",
				ValrelioModelVersionNumber = currentModelContext.ValrelioModelVersionNumber,
				ValrelioModelJobId = currentModelContext.JobId,
				ModelGuid = currentModelContext.ModelId,
				ProjectGuid = currentModelContext.Project.Id,
				BlobPath = blobPath,
				AcquisitionDateTimeUtc = $"{DateTime.UtcNow:o}",
				Attachment = new
				{
					AttachmentType = (int)attachment.AttachmentFileType,
					FileName = attachment.FileName,
					HashCode = attachment.HashCode,
					BIM360UserId = currentModelContext.Bim360UserId,
					UserId = currentModelContext.User.Id,
					IsPrimaryModel = attachment.IsPrimaryModel,
					IsStoreInBim360 = IsStoreInBim360(attachment)
				}
			};
			HttpResponseMessage response = await valrelioHttpClient.PostJsonAsync(url, content);
			// On a non-success status the body is serialized again only so the exception message
			// shows exactly what was sent.
			if (!response.IsSuccessStatusCode)
			{
				var json = JsonSerializer.Serialize(content);
				throw new Exception($"Unable to post model attachment details. {url} returned StatusCode: {response.StatusCode}; Reason: {response.ReasonPhrase}; Content: {json}");
			}
		}
	}
}
