/*
 * Uploads a local log file to blob storage, then records its details with the service, and also
 * posts single text messages to the service in the background. StoreLogFileAsync notes the start
 * time and puts the file under a container chosen by the kind of log. Only after that upload
 * completes does it call StoreLogMetadataAsync, which builds the metadata from the current model
 * context. A metadata post that the server refuses ends in an exception.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Threading.Tasks;
using System.IO;
using System.Net.Http;
using System.Text.Json;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// This service class is responsible for the logging of results to the server.
    /// </summary>
    public class LogDataService
    {
        private readonly ILogger _logger;
        private readonly AzureBlobService _blobService;
        private readonly CurrentModelContext _currentModelContext;
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        /// <summary>
        /// This will construct a new LogDataService.
        /// </summary>
        /// <param name="logger">The logger to use.</param> 
        /// <param name="valrelioHttpClient">This is the HTTP Client to use for communicating with the server.</param>        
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
                // The task is started and not awaited, so the call returns before the post
                // finishes, and the catch covers only starting it.
                Task.Run(async () =>
                {
                    // A null message is sent as empty text, and the message is escaped so it fits
                    // in the query string.
                    await _valrelioHttpClient.PostAsync(UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"post-log-message?message={Uri.EscapeDataString(message ?? string.Empty)}"), string.Empty);
                });

            }
            catch
            {

            }
        }

        public async Task StoreLogFileAsync(string localLogFilePath, bool isImportLog, int activityEventId, int activityDefinitionId)
        {
            // Taken before the upload, so the metadata records when the upload began rather than
            // when it ended.
            DateTime startUploadDateTime = DateTime.UtcNow;
            // Import logs go to ImportLogs and every other log goes to DiagnosticLogs; this name
            // is also sent as ContainerName.
            string blobPath = isImportLog ? "ImportLogs" : "DiagnosticLogs";
            await _blobService.PutBlobAsync(localLogFilePath, blobPath);
            await StoreLogMetadataAsync(startUploadDateTime, Path.GetFileName(localLogFilePath), activityEventId, activityDefinitionId, blobPath);
        }

        private async Task StoreLogMetadataAsync(DateTime startUploadDateTime, string filename, int activityEventId, int activityDefinitionId, string blobPath)
        {
            var path = $"{_serviceConfiguration.ServiceUrl}/blob/metadata?activityEventId={activityEventId}&activityDefinitionId={activityDefinitionId}";

            // Flag stays Diagnostic for both kinds of log; only ContainerName tells them apart.
            // The "o" format writes the UTC time in round-trip ISO 8601 form.
            var content = new
            {
                CompanyId = _currentModelContext.Company.Id,
                FileKey = filename,
                Flag = "Diagnostic",
                ValrelioModelVersionNumber = _currentModelContext.ValrelioModelVersionNumber,
                JobId = _currentModelContext.JobId,
                ModelId = _currentModelContext.ModelId,
                ProjectId = _currentModelContext.Project.Id,

                /* This is the path within the Azure storage container */
                ContainerName = blobPath,

                /* This is the UTC date/time where the client began uploading the file. */
                DateUploadBegan = startUploadDateTime.ToString("o"),

                dataCaptorData = new { FileName = filename }
            };

            HttpResponseMessage response = await _valrelioHttpClient.PostJsonAsync(path, content);
            // On failure the body is serialised again with System.Text.Json, so the exception text
            // shows what was sent.
            if (!response.IsSuccessStatusCode)
            {
                string serializedContent = JsonSerializer.Serialize(content);
                throw new Exception(string.Format("Unable to post log file details. {0} returned StatusCode: {1}; Reason: {2}; Content: {3}", path, response.StatusCode, response.ReasonPhrase, serializedContent));
            }
        }
    }
}
