/*
 * Uploads one local attachment file to blob storage for the current company, model and version,
 * then registers it with the service by posting a metadata record. StoreAttachmentFileAsync drives
 * the sequence: build the blob path, delete any blob already there, stream the file up, then post
 * metadata built from the shared CurrentModelContext. If the metadata post gets a non-success
 * response, it throws after the blob has already been uploaded.
 */
namespace Calrerel.ModelSync.Services;

using System;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Interfaces;

public class ModelDataAttachmentService
{
    private readonly ILogger _logger;

    private readonly AzureBlobService _blobService;

    private readonly CurrentModelContext currentModelContext;

    private readonly ServiceConfiguration serviceConfiguration;

    private readonly IUploadProgressIndicator uploadProgressIndicator;

    private readonly VALRELIOHttpClient valrelioHttpClient;

    public ModelDataAttachmentService(
        ILogger logger,
        AzureBlobService blobService,
        CurrentModelContext currentModelContext,
        ServiceConfiguration serviceConfiguration,
        IUploadProgressIndicator uploadProgressIndicator,
        VALRELIOHttpClient valrelioHttpClient)
    {
        this._logger = logger;
        this._blobService = blobService;

        this.currentModelContext = currentModelContext;
        this.serviceConfiguration = serviceConfiguration;
        this.uploadProgressIndicator = uploadProgressIndicator;
        this.valrelioHttpClient = valrelioHttpClient;
    }

    /// <summary>
    ///     Uploads an attachment file to Azure Blob Storage.
    /// </summary>
    public async Task StoreAttachmentFileAsync(int activityEventId, int activityDefinitionId, Attachment attachment)
    {
        var uploadStartTime = DateTime.UtcNow;
        // The company id must be a GUID string; otherwise the Guid constructor throws before
        // anything is deleted or uploaded.
        var companyGuid = new Guid(currentModelContext.Company.Id);

        var blobPath = this._blobService.BuildBlobPath(currentModelContext.ModelId, currentModelContext.ValrelioModelVersionNumber, attachment.FileName, attachment.AttachmentFileType);

        // Deleting first means a rerun for the same model version and file name replaces the
        // earlier blob instead of meeting an existing one.
        await this._blobService.DeleteAsync(companyGuid, blobPath);

        // FileShare.ReadWrite lets the upload open a file that another process still holds open
        // for writing.
        using (var file = new FileStream(attachment.LocalFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
        {
            // Advances the progress indicator once per attachment, before the upload starts rather
            // than after it ends.
            this.uploadProgressIndicator.Step();
            this._logger.Information(
                $"Uploading attachment file {attachment.FileName} - size: {file.Length:N0} bytes.");
            await this._blobService.UploadAsync(companyGuid, blobPath, file);
        }

        // Metadata is posted only after the upload has completed, so the record's blobPath refers
        // to content that is already stored.
        await this.StoreAttachmentMetadataAsync(activityEventId, activityDefinitionId, blobPath, attachment);

        this._logger.Information($"Uploaded attachment file {attachment.FileName} - time: {DateTime.UtcNow - uploadStartTime}.");
    }

    /// <summary>
    /// Chooses the isStoreInBim360 flag by file type: DWG, RVT, TXT and CSV give true, and every
    /// other type gives false.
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
        // Both ids travel in the query string; the rest of the record goes in the JSON body.
        string url = $"{this.serviceConfiguration.ServiceUrl}/blob/metadata?activityEventId={activityEventId}&activityDefinitionId={activityDefinitionId}";

        // The anonymous object's property names become the JSON field names, so renaming one
        // changes what the service receives.
        var content = new
        {
            valrelioCompanyGuid = currentModelContext.Company.Id,
            fileName = attachment.FileName,
            handler = "Attachment",
            modelValrelioVersionNumber = currentModelContext.ValrelioModelVersionNumber,
            modelJobId = currentModelContext.JobId,
            modelGuid = currentModelContext.ModelId,
            valrelioProjectGuid = currentModelContext.Project.Id,
            blobPath = blobPath,
            timestamp = string.Format("{0:o}", DateTime.UtcNow),
            extendedProperties =
                new
                {
                    attachmentFileType = (int)attachment.AttachmentFileType,
                    fileName = attachment.FileName,
                    hashCode = attachment.HashCode,
                    bim360UserId = currentModelContext.Bim360UserId,
                    userId = currentModelContext.User.Id,
                    isPrimaryModel = attachment.IsPrimaryModel,
                    isStoreInBim360 = IsStoreInBim360(attachment),    // Decides whether or not the file is stored in BIM360
                }
        };

        var response = await this.valrelioHttpClient.PostJsonAsync(url, content);

        // On failure the body is serialized again into the exception message so the rejected
        // payload shows up wherever the exception is logged.
        if (!response.IsSuccessStatusCode)
        {
            var json = JsonSerializer.Serialize(content);
            throw new Exception(
                $"Unable to post model attachment details. {url} returned StatusCode: {response.StatusCode}; Reason: {response.ReasonPhrase}; Content: {json}");
        }
    }
}
