/*
 * Three services send diagnostics and model files from the add-in to a remote service.
 * LogDataService zips a local log file in memory, replaces the blob at a path built from the
 * current model id and version, then posts metadata for it; it can also send a single log message
 * without waiting. Logger writes each message to the log4net file service and, when the
 * configuration allows, also posts telemetry in the background. ModelDataAttachmentService uploads
 * an attachment file to its blob path and then posts metadata, including whether its file type is
 * flagged for BIM 360. All three read the shared CurrentModelContext at call time for company,
 * model, version, job and project ids, so that context must be filled before any upload or remote
 * log.
 */
using System.IO.Compression;
using System.Net.Http;
namespace Calrerel.ModelSync.Services
{
    public class LogDataService
    {
        private readonly Calrerel.ModelSync.Services.Interfaces.ILogger _logger;
        private readonly Calrerel.ModelSync.Services.AzureBlobService _blobService;
        /// <summary>
        /// Read on every call rather than copied, so uploads always use whatever model and version
        /// the context holds at that moment.
        /// </summary>
        private readonly Calrerel.ModelSync.Pipeline.Models.CurrentModelContext _currentModelContext;
        private readonly Calrerel.ModelSync.DataModel.ServiceConfiguration _serviceConfiguration;
        private readonly Calrerel.ModelSync.Pipeline.VALRELIOHttpClient _valrelioHttpClient;
        public LogDataService(Calrerel.ModelSync.Services.Interfaces.ILogger logger, Calrerel.ModelSync.Services.AzureBlobService blobService, Calrerel.ModelSync.Pipeline.Models.CurrentModelContext currentModelContext, Calrerel.ModelSync.DataModel.ServiceConfiguration serviceConfiguration, Calrerel.ModelSync.Pipeline.VALRELIOHttpClient valrelioHttpClient)
        {
            this._logger = logger;
            this._blobService = blobService;
            this._currentModelContext = currentModelContext;
            this._serviceConfiguration = serviceConfiguration;
            this._valrelioHttpClient = valrelioHttpClient;
        }
    
        /// <summary>
        /// Sends the message on a thread-pool task and returns at once. The try/catch covers only
        /// scheduling the task; the task's own outcome is never awaited or inspected here.
        /// </summary>
        public void LogRevitMessageToServer(string message)
        {
            try
            {
                System.Threading.Tasks.Task.Run(async () =>
                {
                    System.Net.Http.HttpResponseMessage httpResponse = await this._valrelioHttpClient.PostAsync(Calrerel.ModelSync.Services.Helpers.UrlHelper.StratusDesktopAddinsControllerUrl(this._serviceConfiguration.ServiceUrl, "post-log-message?message=" + message), string.Empty);
                }
                );
            }
            catch { }
        }
    
        /// <summary>
        /// Builds the archive names from the log's extension. For "run.txt", the entry is "Log.txt"
        /// and the archive is "Log.txt.zip"; for an import log they become "ImportLog.txt" and
        /// "ImportLog.txt.zip". The Guid conversion and blob path are built before the try block,
        /// so errors there reach the caller.
        /// </summary>
        public async System.Threading.Tasks.Task StoreLogFileAsync(string localLogFilePath, bool isImportLog, int activityEventId, int activityDefinitionId)
        {
            System.DateTime nowUtc = System.DateTime.UtcNow;
            System.Guid guid = new System.Guid(this._currentModelContext.Company.Id);
            var archiveEntryName = "Log" + System.IO.Path.GetExtension(localLogFilePath);
            if (isImportLog)
            {
                archiveEntryName = "ImportLog" + System.IO.Path.GetExtension(localLogFilePath);
            }
            var archiveFileName = archiveEntryName + ".zip";
            var archiveBlobPath = this._blobService.BuildBlobPath(this._currentModelContext.ModelId,
                this._currentModelContext.ValrelioModelVersionNumber, archiveFileName);
            this._logger.Information($"Uploading log {archiveFileName}.");
            // Delete, zip and upload failures are logged and absorbed, so the metadata post below
            // still runs after a failed upload.
            try
            {
                // Removes any blob already at this path so the upload that follows replaces it.
                await this._blobService.DeleteAsync(guid, archiveBlobPath);
                using (var memoryStream = new System.IO.MemoryStream())
                {
                    // leaveOpen is true so the memory stream survives the archive's disposal. This
                    // inner using block must close before the rewind below because the zip's
                    // central directory is written only when the archive is disposed.
                    using (var archive = new ZipArchive(memoryStream, ZipArchiveMode.Create, true))
                    using (var logEntryStream = archive.CreateEntry(archiveEntryName, System.IO.Compression.CompressionLevel.Optimal).Open())
                    using (var localLogStream = new System.IO.FileStream(localLogFilePath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                    {
                        await localLogStream.CopyToAsync(logEntryStream);
                    }
                    // Rewinds the buffer so the upload reads the whole archive from its first
                    // byte.
                    memoryStream.Position = 0;
                    await this._blobService.UploadAsync(guid, archiveBlobPath, memoryStream);
                }
            }
            catch (System.Exception e)
            {
                this._logger.Error($"Error uploading log file: {e.Message}");
            }
            // Runs outside the try block, so a non-success response from the metadata endpoint
            // throws to the caller.
            await this.StoreLogMetadataAsync(nowUtc, archiveFileName, activityEventId, activityDefinitionId, archiveBlobPath);
            // The elapsed time covers the delete, compression, upload and metadata post together.
            this._logger.Information($"Uploaded log {archiveFileName} - time: {System.DateTime.UtcNow - nowUtc}.");
        }
    
        /// <summary>
        /// Posts the archive's metadata as JSON with attachment type "Diagnostic". The start time
        /// is sent in the round-trip "o" format, and the blob path matches the one used for the
        /// upload.
        /// </summary>
        private async System.Threading.Tasks.Task StoreLogMetadataAsync(System.DateTime startUploadDateTime, string filename, int activityEventId, int activityDefinitionId, string blobPath)
        {
            var endpointUrl = $"{this._serviceConfiguration.ServiceUrl}/blob/metadata?activityEventId={activityEventId}&activityDefinitionId={activityDefinitionId}";
            var attachment = new { CompanyId = this._currentModelContext.Company.Id, FileName = filename, AttachmentTypeEnumDescription = "Diagnostic", ValrelioModelVersion = this._currentModelContext.ValrelioModelVersionNumber, JobId = this._currentModelContext.JobId, ModelId = this._currentModelContext.ModelId, ProjectId = this._currentModelContext.Project.Id, BlobPath = blobPath, StartUploadDateTime = startUploadDateTime.ToString("o"), Metadata = new { FileName = filename } };
            HttpResponseMessage httpResponse = await this._valrelioHttpClient.PostJsonAsync(endpointUrl, attachment);
            if (httpResponse.IsSuccessStatusCode == false)
            {
                // The payload is serialized again only to put it in the exception text for
                // diagnosis.
                var jsonContent = System.Text.Json.JsonSerializer.Serialize(attachment);
                throw new System.Exception($"Unable to post log file details. {endpointUrl} returned StatusCode: {httpResponse.StatusCode}; Reason: {httpResponse.ReasonPhrase}; Content: {jsonContent}");
            }
        }
    }
    /// <summary>
    /// Sends every message to the local log file and sends some messages to the telemetry service
    /// as well.
    /// </summary>
    internal class Logger : Calrerel.ModelSync.Services.Interfaces.ILogger
    {
        private readonly Calrerel.ModelSync.Pipeline.Models.CurrentModelContext currentModelContext;
        private readonly Calrerel.ModelSync.Services.Log4netFileService log4netFileService;
        private readonly Calrerel.ModelSync.DataModel.ServiceConfiguration serviceConfiguration;
        private readonly Calrerel.ModelSync.Services.Interfaces.ITelemetryService telemetryService;
        /// <summary>
        /// Supplies the current activity event id that is stamped onto each telemetry record.
        /// </summary>
        private readonly Calrerel.ModelSync.Pipeline.Models.WorkflowState workflowState;
        public Logger(Calrerel.ModelSync.Pipeline.Models.CurrentModelContext currentModelContext, Calrerel.ModelSync.Services.Log4netFileService log4netFileService, Calrerel.ModelSync.DataModel.ServiceConfiguration serviceConfiguration, Calrerel.ModelSync.Services.Interfaces.ITelemetryService telemetryService, Calrerel.ModelSync.Pipeline.Models.WorkflowState workflowState)
        {
            this.currentModelContext = currentModelContext;
            this.log4netFileService = log4netFileService;
            this.serviceConfiguration = serviceConfiguration;
            this.telemetryService = telemetryService;
            this.workflowState = workflowState;
        }
        public void Debug(string message)
        {
            this.Log(Calrerel.ModelSync.DataModel.Enums.LogLevel.Debug, message);
        }
        public void Error(string message, System.Exception ex = null)
        {
            this.Log(Calrerel.ModelSync.DataModel.Enums.LogLevel.Error, message, ex);
        }
        public void Information(string message)
        {
            this.Log(Calrerel.ModelSync.DataModel.Enums.LogLevel.Information, message);
        }
        public void Warning(string message)
        {
            this.Log(Calrerel.ModelSync.DataModel.Enums.LogLevel.Warning, message);
        }
        /// <summary>
        /// The local file write always comes first. A remote post follows only when remote logging
        /// is enabled and the level is at or above RemoteMinimumLogLevel in the enum's numeric
        /// order.
        /// </summary>
        private void Log(Calrerel.ModelSync.DataModel.Enums.LogLevel logLevel, string message, System.Exception ex = null)
        {
            this.log4netFileService.Log(logLevel, message, ex);
            if (!this.serviceConfiguration.DisableRemoteLogging && this.serviceConfiguration.RemoteMinimumLogLevel <= logLevel)
            {
                this.LogRemotely(logLevel, message, ex);
            }
        }
        /// <summary>
        /// The exception text goes both into the message and into the separate Exception field.
        /// </summary>
        private void LogRemotely(Calrerel.ModelSync.DataModel.Enums.LogLevel logLevel, string message, System.Exception ex)
        {
            var telemetryType = this.Map(logLevel);
            if (ex != null)
            {
                message = $"{message} Exception:{ex}";
            }
            var telemetry = new Calrerel.ModelSync.Services.Models.Telemetry { CreateDateTime = System.DateTime.UtcNow, ActivityEventId = this.workflowState.CurrentActivityEventId, Exception = ex?.ToString(), JobId = this.currentModelContext.JobId, TelemetryTypeId = telemetryType, Message = message };
            // PostAsync is not awaited, so logging never blocks on the network. A faulted post is
            // written straight to the file service rather than through Log, so a failed telemetry
            // post cannot trigger another remote post.
            this.telemetryService.PostAsync(telemetry).ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    this.log4netFileService.Log(Calrerel.ModelSync.DataModel.Enums.LogLevel.Error, "Failed to save telemetry.", task.Exception);
                }
            }
            );
        }
        /// <summary>
        /// Debug, Information and Warning map to their telemetry counterparts. Error and any other
        /// value map to TelemetryType.Error.
        /// </summary>
        private Calrerel.ModelSync.Services.Enums.TelemetryType Map(Calrerel.ModelSync.DataModel.Enums.LogLevel logLevel)
        {
            switch (logLevel)
            {
                case Calrerel.ModelSync.DataModel.Enums.LogLevel.Debug:
                {
                    return Calrerel.ModelSync.Services.Enums.TelemetryType.Debug;
                }
    
                case Calrerel.ModelSync.DataModel.Enums.LogLevel.Information:
                {
                    return Calrerel.ModelSync.Services.Enums.TelemetryType.Info;
                }
    
                case Calrerel.ModelSync.DataModel.Enums.LogLevel.Warning:
                {
                    return Calrerel.ModelSync.Services.Enums.TelemetryType.Warning;
                }
    
                default:
                {
                    return Calrerel.ModelSync.Services.Enums.TelemetryType.Error;
                }
            }
        }
    }
    /// <summary>
    /// Uploads attachment files and records their metadata. Unlike log uploads, no failure is
    /// absorbed here.
    /// </summary>
    public class ModelDataAttachmentService
    {
        private readonly Calrerel.ModelSync.Services.Interfaces.ILogger _logger;
        private readonly Calrerel.ModelSync.Services.AzureBlobService _blobService;
        private readonly Calrerel.ModelSync.Pipeline.Models.CurrentModelContext currentModelContext;
        private readonly Calrerel.ModelSync.DataModel.ServiceConfiguration serviceConfiguration;
        private readonly Calrerel.ModelSync.Services.Interfaces.IUploadProgressIndicator uploadProgressIndicator;
        private readonly Calrerel.ModelSync.Pipeline.VALRELIOHttpClient valrelioHttpClient;
        public ModelDataAttachmentService(Calrerel.ModelSync.Services.Interfaces.ILogger logger, Calrerel.ModelSync.Services.AzureBlobService blobService, Calrerel.ModelSync.Pipeline.Models.CurrentModelContext currentModelContext, Calrerel.ModelSync.DataModel.ServiceConfiguration serviceConfiguration, Calrerel.ModelSync.Services.Interfaces.IUploadProgressIndicator uploadProgressIndicator, Calrerel.ModelSync.Pipeline.VALRELIOHttpClient valrelioHttpClient)
        {
            this._logger = logger;
            this._blobService = blobService;
            this.currentModelContext = currentModelContext;
            this.serviceConfiguration = serviceConfiguration;
            this.uploadProgressIndicator = uploadProgressIndicator;
            this.valrelioHttpClient = valrelioHttpClient;
        }
    
        /// <summary>
        /// Deletes the old blob, uploads the file, then posts metadata, in that order. Any
        /// exception from these steps propagates, so metadata is posted only after a successful
        /// upload. The attachment's file type is part of the blob path.
        /// </summary>
        public async System.Threading.Tasks.Task StoreAttachmentFileAsync(int activityEventId, int activityDefinitionId, Calrerel.ModelSync.DataModel.Models.Attachment attachment)
        {
            System.DateTime nowUtc = System.DateTime.UtcNow;
            System.Guid guid = new System.Guid(this.currentModelContext.Company.Id);
            var blobPath = this._blobService.BuildBlobPath(this.currentModelContext.ModelId, this.currentModelContext.ValrelioModelVersionNumber, attachment.FileName, attachment.AttachmentFileType);
            await this._blobService.DeleteAsync(guid, blobPath);
            using (var fileStream = new System.IO.FileStream(attachment.LocalFilePath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
            {
                // Advances the progress indicator once per attachment, before the upload starts.
                this.uploadProgressIndicator.Step();
                // The N0 format adds digit grouping, so 1234567 prints as "1,234,567" under an
                // English culture.
                this._logger.Information($"Uploading attachment file {attachment.FileName} - size: {fileStream.Length:N0} bytes.");
                await this._blobService.UploadAsync(guid, blobPath, fileStream);
            }
            await this.StoreAttachmentMetadataAsync(activityEventId, activityDefinitionId, blobPath, attachment);
            this._logger.Information($"Uploaded attachment file {attachment.FileName} - time: {System.DateTime.UtcNow - nowUtc}.");
        }
    
        /// <summary>
        /// Returns true only for RVT, DWG, CSV and TXT; every other file type gives false.
        /// </summary>
        private bool IsStoreInBim360(Calrerel.ModelSync.DataModel.Models.Attachment attachment)
        {
            bool isStoreInBim360;
            switch (attachment.AttachmentFileType)
            {
                case Calrerel.ModelSync.DataModel.Enums.AttachmentFileType.RVT:
                case Calrerel.ModelSync.DataModel.Enums.AttachmentFileType.DWG:
                case Calrerel.ModelSync.DataModel.Enums.AttachmentFileType.CSV:
                case Calrerel.ModelSync.DataModel.Enums.AttachmentFileType.TXT:
                {
                    isStoreInBim360 = true;
                    break;
                }
                default:
                {
                    isStoreInBim360 = false;
                    break;
                }
            }
            return isStoreInBim360;
        }
    
        private async System.Threading.Tasks.Task StoreAttachmentMetadataAsync(int activityEventId, int activityDefinitionId, string blobPath, Calrerel.ModelSync.DataModel.Models.Attachment attachment)
        {
            var endpointUrl = $"{this.serviceConfiguration.ServiceUrl}/blob/metadata?activityEventId={activityEventId}&activityDefinitionId={activityDefinitionId}";
            // The timestamp is taken when this payload is built, after the upload has finished.
            // The nested metadata carries the numeric file type id, the hash code, the user ids,
            // the primary-model flag and the BIM 360 flag.
            var dataAttachment = new { CompanyId = this.currentModelContext.Company.Id, FileName = attachment.FileName, AttachmentTypeEnumDescription = "Attachment", ValrelioModelVersion = this.currentModelContext.ValrelioModelVersionNumber, JobId = this.currentModelContext.JobId, ModelId = this.currentModelContext.ModelId, ProjectId = this.currentModelContext.Project.Id, BlobPath = blobPath, StartUploadDateTime = $"{System.DateTime.UtcNow:o}", Metadata = new { AttachmentFileTypeId = (int)attachment.AttachmentFileType, FileName = attachment.FileName, HashCode = attachment.HashCode, Bim360UserId = this.currentModelContext.Bim360UserId, UserId = this.currentModelContext.User.Id, IsPrimaryModel = attachment.IsPrimaryModel, IsStoreInBim360 = this.IsStoreInBim360(attachment) } };
            HttpResponseMessage httpResponse = await this.valrelioHttpClient.PostJsonAsync(endpointUrl, dataAttachment);
            if (httpResponse.IsSuccessStatusCode == false)
            {
                // The payload is serialized again only to put it in the exception message.
                var jsonContent = System.Text.Json.JsonSerializer.Serialize(dataAttachment);
                throw new System.Exception($"Unable to post model attachment details. {endpointUrl} returned StatusCode: {httpResponse.StatusCode}; Reason: {httpResponse.ReasonPhrase}; Content: {jsonContent}");
            }
        }
    }
}
