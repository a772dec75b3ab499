/*
 * Zips a local log file in memory, replaces its copy in blob storage under a path built from the
 * current model and version, and then posts a metadata record for it; it also posts single text
 * messages to the service in the background. StoreLogFileAsync drives the upload and calls
 * StoreLogMetadataAsync last. Both read the company, project, job, model and version from the
 * shared current model context. Upload errors are only logged, while a refused metadata post
 * throws.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using System.IO.Compression;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Services
{
    public class LogDataService
    {
        private readonly ILogger _logger;
        private readonly AzureBlobService _blobService;
        private readonly CurrentModelContext _currentModelContext;
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;


        public LogDataService(ILogger logger, AzureBlobService blobService, CurrentModelContext currentModelContext, ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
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
                // The task is not awaited, so the method returns at once and the catch covers only
                // starting it. The message goes into the query string as given.
                Task uploadLogTask = Task.Run(async () =>
                {
                    string path = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"post-log-message?message={message}");
                    await _valrelioHttpClient.PostAsync(path, string.Empty);
                });
            }
            catch
            {
                // Just swallow
            }
        }


        public async Task StoreLogFileAsync(string localLogFilePath, bool isImportLog, int activityEventId, int activityDefinitionId)
        {
            DateTime startUploadDateTime = DateTime.UtcNow;

            // create guid from company id 
            Guid companyGuid = new Guid(_currentModelContext.Company.Id);

            // The entry name keeps only the local extension. For C:\logs\run.txt, an import log
            // becomes ImportLog.txt with the blob ImportLog.txt.zip, and any other log becomes
            // Log.txt with Log.txt.zip.
            var filename = $"Log{Path.GetExtension(localLogFilePath)}";
            if (isImportLog) filename = $"ImportLog{Path.GetExtension(localLogFilePath)}";

            // zip file extension
            var zipFilename = $"{filename}.zip";

            string blobPath = _blobService.BuildBlobPath(_currentModelContext.ModelId, _currentModelContext.ValrelioModelVersionNumber, zipFilename);
            _logger.Information($"Uploading log {zipFilename}.");

            try
            {
                // The existing blob at this path is deleted first, so the new upload takes its
                // place.
                await _blobService.DeleteAsync(companyGuid, blobPath);

                using (MemoryStream stream = new MemoryStream())
                {
                    // leaveOpen is true, so disposing the archive, which writes the zip's
                    // directory, leaves the memory stream usable for the upload.
                    using (ZipArchive archive = new ZipArchive(stream, ZipArchiveMode.Create, true))
                    {
                        ZipArchiveEntry zipEntryFile = archive.CreateEntry(filename, CompressionLevel.Optimal);
                        // FileShare.ReadWrite lets the file be read while another writer still has
                        // it open.
                        using (Stream zipStreamFile = zipEntryFile.Open())
                        using (FileStream fileStream = new FileStream(localLogFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        {
                            await fileStream.CopyToAsync(zipStreamFile);
                        }

                    }

                    // Rewound after the archive is closed, so the upload reads the whole zip from
                    // its start.
                    stream.Position = 0;
                    await _blobService.UploadAsync(companyGuid, blobPath, stream);
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, so the metadata below is posted even when the
                // upload did not finish.
                _logger.Error($"Error uploading log file: {ex.Message}");
            }

            await StoreLogMetadataAsync(startUploadDateTime, zipFilename, activityEventId, activityDefinitionId, blobPath);

            _logger.Information($"Uploaded log {zipFilename} - time: {DateTime.UtcNow - startUploadDateTime}.");
        }

        private async Task StoreLogMetadataAsync(DateTime startUploadDateTime, string filename, int activityEventId, int activityDefinitionId, string blobPath)
        {
            string path = $"{_serviceConfiguration.ServiceUrl}/blob/metadata?" +
                $"activityEventId={activityEventId}" +
                $"&activityDefinitionId={activityDefinitionId}";

            // FileName and Attachment.FileName carry the zip name and BlobPath the full path; the
            // category is Diagnostic for both kinds of log.
            var content = new
            {
                CompanyId = _currentModelContext.Company.Id,
                FileName = filename,
                AttachmentFileTypeCategory = "Diagnostic",
                ModelVersion = _currentModelContext.ValrelioModelVersionNumber,
                JobId = _currentModelContext.JobId,
                ModelId = _currentModelContext.ModelId,
                ProjectId = _currentModelContext.Project.Id,
                BlobPath = blobPath,
                StartUploadDateTime = startUploadDateTime.ToString("o"),
                Attachment = new
                {
                    FileName = filename
                }
            };

            
            HttpResponseMessage httpResponseMessage = await _valrelioHttpClient.PostJsonAsync(path, content);
            if (!httpResponseMessage.IsSuccessStatusCode)
            {
                var json = JsonSerializer.Serialize(content);
                throw new Exception($"Unable to post log file details. {path} returned StatusCode: {httpResponseMessage.StatusCode}; Reason: {httpResponseMessage.ReasonPhrase}; Content: {json}");
            }
        }
    }
}
