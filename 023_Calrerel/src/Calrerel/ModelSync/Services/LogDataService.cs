/*
 * Sends diagnostic logs to the service. StoreLogFileAsync zips a local log file in memory and
 * replaces the blob at a path built from the current model context. It then has
 * StoreLogMetadataAsync post a record of the upload, with the same context supplying company,
 * project, model, job and version values to both steps. The first method posts a single message as
 * a query parameter without waiting for the result.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
    public class LogDataService
    {
        private readonly ILogger _logger;
        private readonly AzureBlobService _blobService;
        private readonly CurrentModelContext _currentModelContext;
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        public LogDataService(ILogger logger, AzureBlobService blobService, CurrentModelContext currentModelContext, ServiceConfiguration serviceConfiguration,
            VALRELIOHttpClient valrelioHttpClient)
        {
            _logger = logger;
            _blobService = blobService;
            _currentModelContext = currentModelContext;
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }

        public void LogRevitMessageToServer(string message)
        {
            try
            {
                // Task.Run starts the post and the method returns at once without awaiting it; the
                // message text goes straight into the query string.
                Task.Run(async () => 
                    await _valrelioHttpClient.PostAsync(
                        uri: UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"post-log-message?message={message}"), 
                        jsonContent: string.Empty));
            }
            catch
            {
                // don't allow exceptions to be thrown back to parent code. 
            }
        }

        public async Task StoreLogFileAsync(string localLogFilePath, bool isImportLog, int activityEventId, int activityDefinitionId)
        {
            var startUploadDateTime = DateTime.UtcNow;
            // Company.Id must parse as a GUID, and since this runs before the try block, a bad id
            // propagates to the caller.
            var companyId = new Guid(_currentModelContext.Company.Id);

            // Only the local extension is kept: run.txt becomes Log.txt, or ImportLog.txt for an
            // import log, and the upload is named Log.txt.zip or ImportLog.txt.zip.
            var logFileName = $"Log{Path.GetExtension(localLogFilePath)}";
            if (isImportLog)
            {
                logFileName = $"ImportLog{Path.GetExtension(localLogFilePath)}";
            }
            var zippedLogFileName = $"{logFileName}.zip";
            var destinationBlobPath = _blobService.BuildBlobPath(_currentModelContext.ModelId, _currentModelContext.ValrelioModelVersionNumber, zippedLogFileName);

            _logger.Information($"Uploading log {zippedLogFileName}.");

            try
            {
                // Deleting first means a repeat upload for the same model version replaces the
                // earlier log.
                await _blobService.DeleteAsync(companyId, destinationBlobPath);

                using (var memoryStream = new MemoryStream())
                {
                    // leaveOpen keeps memoryStream usable after the archive is disposed, which
                    // writes the zip's closing directory. The position is then reset so the upload
                    // starts at the first byte.
                    using (var zipArchive = new ZipArchive(memoryStream, ZipArchiveMode.Create, true))
                    {
                        var zippedLogFileEntry = zipArchive.CreateEntry(logFileName, CompressionLevel.Optimal);
                        // The source file is opened with ReadWrite sharing so it can be read while
                        // something still holds it open for writing.
                        using (var zippedLogFileStream = zippedLogFileEntry.Open())
                        using (var sourceLogFileStream = new FileStream(localLogFilePath, FileMode.Open, FileAccess.Read, System.IO.FileShare.ReadWrite))
                        {
                            await sourceLogFileStream.CopyToAsync(zippedLogFileStream);
                        }
                    }

                    memoryStream.Position = 0;

                    await _blobService.UploadAsync(companyId, destinationBlobPath, memoryStream);
                }
            }
            catch (Exception exception)
            {
                // Errors from delete, zip or upload are logged and swallowed, so the metadata is
                // still posted even when no blob was stored.
                _logger.Error($"Error uploading log file: {exception.Message}", null);
            }

            // StoreLogMetadataAsync throws on a non-success status, and that exception does reach
            // this method's caller.
            await StoreLogMetadataAsync(
                startUploadDateTime: startUploadDateTime,
                filename: zippedLogFileName,
                activityEventId: activityEventId,
                activityDefinitionId: activityDefinitionId,
                blobPath: destinationBlobPath);

            _logger.Information($"Uploaded log {zippedLogFileName} - time: {DateTime.UtcNow - startUploadDateTime}.");
        }

        private async Task StoreLogMetadataAsync(DateTime startUploadDateTime, string filename, int activityEventId, int activityDefinitionId, string blobPath)
        {
            var url = $"{_serviceConfiguration.ServiceUrl}/blob/metadata?activityEventId={activityEventId}&activityDefinitionId={activityDefinitionId}";

            // FileType is the enum member's name, Diagnostic. CreateDateTime uses the round-trip o
            // format and records when the upload began, not when it ended.
            var content = new
            {
                CompanyId = _currentModelContext.Company.Id,
                Filename = filename,
                FileType = nameof(AttachmentFileType.Diagnostic),
                ValrelioModelVersionNumber = _currentModelContext.ValrelioModelVersionNumber,
                JobId = _currentModelContext.JobId,
                ModelId = _currentModelContext.ModelId,
                ProjectId = _currentModelContext.Project.Id,
                BlobPath = blobPath,
                CreateDateTime = startUploadDateTime.ToString("o"),
                Attributes = new
                {
                    ContentType = filename
                }
            };

            var response = await _valrelioHttpClient.PostJsonAsync(url, content);

            if (!response.IsSuccessStatusCode)
            {
                // On failure the request body is serialized into the exception message alongside
                // the status and reason.
                var requestJson = JsonSerializer.Serialize(content);
                throw new Exception(
                    $"Unable to post log file details. {url} returned " +
                    $"StatusCode: {response.StatusCode}; " +
                    $"Reason: {response.ReasonPhrase}; " +
                    $"Content: {requestJson}");
            }
        }
    }
}
