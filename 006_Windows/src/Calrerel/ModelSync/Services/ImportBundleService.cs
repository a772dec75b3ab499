using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// This class is responsible for calling the web api "SDA import bundle controllers.
    /// </summary>    
    public class ImportBundleService
    {
        private readonly VALRELIOHttpClient _valrelioHttpClient;
        private readonly ILogger _logger;
        private readonly ServiceConfiguration _serviceConfiguration;

        public ImportBundleService(ILogger logger, VALRELIOHttpClient valrelioHttpClient, DataModel.ServiceConfiguration serviceConfiguration)
        {
            _valrelioHttpClient = valrelioHttpClient;
            _logger = logger;
            _serviceConfiguration = serviceConfiguration;
        }

        /// <summary>
        /// This method retrieves the import bundle from the web api service.
        /// </summary>
        /// <returns>Return Json Import Bundle</returns>
        public string GetImportBundle(string companyId, string modelId, string correlationId)
        {
            // Blocks on the result, so calling this from a thread with a synchronization context
            // can deadlock. The raw body is returned without checking the status code, so an error
            // response body comes back as if it were the bundle.
            return _valrelioHttpClient.Get(UrlHelper.StratusDesktopAddinsControllerUrl(this._serviceConfiguration.ServiceUrl, $"get-import-bundle?companyId={companyId}&modelId={modelId}&correlationId={correlationId}")).Content.ReadAsStringAsync().Result;
        }

        /// <summary>
        /// This method retrieves the import bundle from the web api service.
        /// </summary>
        /// <returns>Return Json Import Bundle</returns>
        public ImportPackage GetImportBundle(string companyId, string projectId, string modelId, string packageId, bool isImportOnly, out string message, string correlationId = null)
        {
            // All three ids go into the request query strings, so blank values are rejected here
            // before any server job is started.
            if (string.IsNullOrWhiteSpace(companyId) || string.IsNullOrWhiteSpace(projectId) || string.IsNullOrWhiteSpace(modelId))
            {
                message = $"Invalid companyId '{companyId}' projectId '{projectId}' or modelId '{modelId}'.";
                return null;
            }

            // One correlation id ties together the job request, the progress polls and the bundle
            // fetch for this import; a caller that keeps the import's progress record passes its own.
            correlationId ??= Guid.NewGuid().ToString();
            _logger.Information($"Import bundle correlationId: {correlationId}");

            // Start Import Bundle Process On Server (CanonifyJob) and Set Progress To 'Loading Setup Data'
            // Save Correlation Id As Import In Progress By User
            // A refused job request answers blank, so the import ends here instead of polling.
            if (string.IsNullOrWhiteSpace(CreateImportBundleRequest(companyId, projectId, modelId, packageId, 0, isImportOnly, correlationId)))
            {
                message = "Import bundle request failed.";
                return null;
            }

            var start = DateTime.UtcNow;
            string progress;
            do
            {
                // The one-hour limit is checked before each sleep. With the 5-second delay that
                // allows roughly 720 polls before giving up.
                if (DateTime.UtcNow - start > TimeSpan.FromHours(1))
                {
                    message = $"Import bundle request timed out after 1 hour.";
                    return null;
                }

                var delay = TimeSpan.FromSeconds(5);
                System.Threading.Thread.Sleep((int)delay.TotalMilliseconds);

                progress = GetModelImportProgress(correlationId);
                // Progress text is matched by substring, so any status containing "Error" ends the
                // loop as a failure. The loop stops only on "Import Bundle Saved". A null progress
                // string would throw here.
                if (progress.Contains("Error"))
                {
                    message = $"Import bundle request failed.  {progress}";
                    return null;
                }
            } while (!progress.Contains("Import Bundle Saved"));

            _logger.Information("Import bundle saved on server.");

            // Get the import bundle URI.
            var importBundleUri = GetImportBundle(companyId, modelId, correlationId);
            if (string.IsNullOrWhiteSpace(importBundleUri))
            {
                message = "Import bundle uri is invalid.";
                return null;
            }

            _logger.Information($"Import bundle uri is {importBundleUri}.");
            
            // Get Import Bundle From Azure
            var importPackage = _valrelioHttpClient.Download<ImportPackage>(importBundleUri);
            if (importPackage == null)
            {
                message = $"Import package is invalid.";
                return null;
            }

            _logger.Information("Successfully downloaded and extracted import bundle data.");

            // An empty message together with a non-null package signals success to the caller.
            message = string.Empty;
            return importPackage;
        }

        /// <summary>
        /// This method asks the web api service to create the import bundle.
        /// </summary>
        /// <returns>Return the service response</returns>
        public string CreateImportBundleRequest(string companyId, string projectId, string modelId, string packageId, long lastImportedDateTimeBinary, bool isImportOnly, string correlationId)
        {
            // A null package id would otherwise be formatted as an empty query value anyway. This
            // makes that explicit.
            packageId = packageId ?? string.Empty;
            var url = string.Format("publish-import-bundle-job?companyId={0}&projectId={1}&modelId={2}&packageId={3}&lastImportedDateTimeBinary={4}&isImportOnly={5}&correlationId={6}", companyId, projectId, modelId, packageId, lastImportedDateTimeBinary, isImportOnly, correlationId);
            var response = _valrelioHttpClient.Post(UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, url), String.Empty);
            if (!response.IsSuccessStatusCode)
                return string.Empty;
            var content = response.Content.ReadAsStringAsync().Result;

            // The body is a JSON-encoded string. A blank body is passed through as-is because
            // deserializing it would not yield a string; a refused request answers blank too.
            if (String.IsNullOrWhiteSpace(content))
                return content;

            return JsonConvert.DeserializeObject<string>(content);
        }

        public string GetModelImportProgress(string correlationId)
        {
            var url = $"get-model-import-progress?correlationId={correlationId}";
            var content = _valrelioHttpClient.Get(UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, url)).Content.ReadAsStringAsync().Result;

            if (String.IsNullOrWhiteSpace(content))
                return content;

            return JsonConvert.DeserializeObject<string>(content);
        }

        /// <summary>
        /// This method posts the compressed import response package to the web api service.
        /// </summary>
        /// <returns>Return the publish result and the compressed byte count</returns>
        public (ImportResponsePackageResult importResponsePackageResult, long gzipByteCount) CreateAssemblyPublishRequest(ImportResponsePackage importResponsePackage, string companyId, string projectId, string modelId, long lastImportedDateTimeBinary, bool isImportOnly, string correlationId)
        {
            var url = $"post-assembly-publish-job?companyId={companyId}&projectId={projectId}&modelId={modelId}&lastImportedDateTimeBinary={lastImportedDateTimeBinary}&isImportOnly={isImportOnly}&correlationId={correlationId}";
            // The package is sent gzipped as a form part named "gzipPackage". The tuple also
            // returns the compressed byte count.
            var content = _valrelioHttpClient.PostCompressed<ImportResponsePackage, ImportResponsePackageResult>(importResponsePackage, UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, url), "gzipPackage", "package.gz");
            return content;
        }
        
        public string GetAssemblyPublishProgress(string correlationId)
        {
            var url = $"get-assembly-publish-progress?correlationId={correlationId}";
            var content = _valrelioHttpClient.Get(UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, url)).Content.ReadAsStringAsync().Result;

            if (String.IsNullOrWhiteSpace(content))
                return content;

            return JsonConvert.DeserializeObject<string>(content);
        }

        public string GetModelImportProgressExceptionText(string modelImportProgressId)
        {
            var url = $"get-model-import-progress-exception-text?modelImportProgressId={modelImportProgressId}";
            var response = _valrelioHttpClient.Get(UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, url));
            var content = response.Content.ReadAsStringAsync().Result;

            if (String.IsNullOrWhiteSpace(content))
                return content;

            return JsonConvert.DeserializeObject<string>(content);
        }

        public void UpdateModelImportProgress(string modelImportProgressId, ModelImportStep step)
        {
            // Without a progress id there is nothing to update, so the call is skipped silently.
            // The PUT response is not inspected.
            if (string.IsNullOrWhiteSpace(modelImportProgressId))
            {
                return;
            }

            var putData = new { id = modelImportProgressId, step = step };
            var content = JsonConvert.SerializeObject(putData);
            var response = _valrelioHttpClient.Put(UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, "update-model-import-progress"), content);
        }

        public void SendImportLog(string companyId, string modelId, string correlationId, List<string> importLogs)
        {
            var url = $"publish-import-log?companyId={companyId}&modelId={modelId}&correlationId={correlationId}";
            var postUri = new Uri(UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, url));

            // A failed log upload is only logged, so sending the import log never aborts the
            // import itself.
            try
            {
                _valrelioHttpClient.PostZipped(importLogs, postUri.OriginalString, "zippedImportLog", "ImportLog.txt");
            }
            catch (Exception exception)
            {
                _logger.Error($"SendImportLog Failure (URL: {postUri.OriginalString}).", exception);
            }
        }
    }
}
