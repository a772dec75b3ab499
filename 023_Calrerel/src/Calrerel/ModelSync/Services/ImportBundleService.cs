/*
 * Drives the server-side import bundle workflow over HTTP. The six-argument GetImportBundle checks
 * the ids and posts a publish job under a fresh correlation id. It then polls
 * GetModelImportProgress every five seconds, for up to an hour, until the status reports the
 * bundle saved or an error. Finally it looks up the bundle URI with the three-argument overload
 * and downloads the package. The other methods post assembly packages, read progress and exception
 * text, update a progress step and upload import logs. Depending on the method, failures surface
 * as a null result with a message, a thrown exception or a logged error.
 */
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;

namespace Calrerel.ModelSync.Services
{
    public class ImportBundleService
    {
        private readonly VALRELIOHttpClient _valrelioHttpClient;
        private readonly ILogger _logger;
        private readonly DataModel.ServiceConfiguration _serviceConfiguration;

        public ImportBundleService(ILogger logger, VALRELIOHttpClient valrelioHttpClient, DataModel.ServiceConfiguration serviceConfiguration)
        {
            _valrelioHttpClient = valrelioHttpClient;
            _logger = logger;
            _serviceConfiguration = serviceConfiguration;
        }

        /// <summary>
        /// Reads the body as plain text and returns it without JSON decoding; the six-argument
        /// overload treats a blank result as an invalid URI.
        /// </summary>
        public string GetImportBundle(
            string companyId,
            string modelId,
            string correlationId)
        {
            var url = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"get-import-bundle?companyId={companyId}&modelId={modelId}&correlationId={correlationId}");

            var response = _valrelioHttpClient.Get(url);

            return response.Content.ReadAsStringAsync().Result;
        }

        /// <summary>
        /// Returns the package and an empty message on success. Every failure path returns null
        /// with the reason in message, so callers must check for null. A blank companyId, projectId
        /// or modelId fails before any request is sent, while packageId may be null.
        /// </summary>
        public ImportPackage GetImportBundle(
            string companyId,
            string projectId,
            string modelId,
            string packageId,
            bool isImportOnly,
            out string message) 
        {
            if (string.IsNullOrWhiteSpace(companyId) ||
                string.IsNullOrWhiteSpace(projectId) ||
                string.IsNullOrWhiteSpace(modelId))
            {
                message = $"Invalid companyId '{companyId}' projectId '{projectId}' or modelId '{modelId}'.";
                return null;
            }

            // The same id goes to the job request, every progress poll and the URI lookup, and it
            // is logged so a run can be matched to server records.
            var correlationId = Guid.NewGuid().ToString();

            _logger.Information($"Import bundle correlationId: {correlationId}");

            try
            {
                CreateImportBundleRequest(
                    companyId: companyId,
                    projectId: projectId,
                    modelId: modelId,
                    packageId: packageId,
                    lastImportedDateTimeBinary: 0, //republish ensures packageId won't have data for this model regardless
                    isImportOnly: isImportOnly,
                    correlationId: correlationId);
            }
            catch (HttpRequestException e)
            {
                // EnsureSuccessStatusCode in CreateImportBundleRequest throws HttpRequestException
                // for a non-success status, so a rejected job ends here as a message; other
                // exception types propagate to the caller.
                message = $"Import bundle request failed.  {e.Message}";
                return null;
            }

            // The hour is counted from after the job request, so the time spent posting it is not
            // included.
            var startDateTime = DateTime.UtcNow;

            while (true)
            {
                // The check runs before each sleep, so about 720 five-second polls fit in the
                // hour; a poll already under way when the hour passes still completes, and the
                // next check returns null.
                if (DateTime.UtcNow - startDateTime > TimeSpan.FromHours(1))
                {
                    message = "Import bundle request timed out after 1 hour.";
                    return null;
                }

                var sleepInterval = TimeSpan.FromSeconds(5);
                // Sleeping first means the first poll comes about five seconds after the job is
                // posted, and the calling thread is blocked for the whole wait.
                System.Threading.Thread.Sleep((int)sleepInterval.TotalMilliseconds);
                var responseMessage = GetModelImportProgress(correlationId);

                // Matching is by case-sensitive substring, and Error is tested first, so a status
                // containing both texts counts as a failure; any other text, including a blank
                // one, keeps the loop polling.
                if (responseMessage.Contains("Error"))
                {
                    message = $"Import bundle request failed.  {responseMessage}";
                    return null;
                }

                if (responseMessage.Contains("Import Bundle Saved"))
                {
                    break;
                }
            }

            _logger.Information("Import bundle saved on server.");

            var importBundlePlatformUri = GetImportBundle(
                companyId: companyId,
                modelId: modelId,
                correlationId: correlationId);

            if (string.IsNullOrWhiteSpace(importBundlePlatformUri))
            {
                message = "Import bundle uri is invalid.";
                return null;
            }

            _logger.Information($"Import bundle uri is {importBundlePlatformUri}.");

            // Only a null result from Download is handled here.
            var importPackage = _valrelioHttpClient.Download<ImportPackage>(importBundlePlatformUri);

            if (importPackage == null)
            {
                message = $"Import package is invalid.";
                return null;
            }

            _logger.Information($"Successfully downloaded and extracted import bundle data.");

            message = string.Empty;
            return importPackage;
        }

        /// <summary>
        /// Puts every parameter in the query string and sends an empty body. isImportOnly is
        /// formatted as True or False. A non-success status throws HttpRequestException. The result
        /// is the body decoded as a JSON string, or the blank body unchanged.
        /// </summary>
        public string CreateImportBundleRequest(
            string companyId,
            string projectId,
            string modelId,
            string packageId,
            long lastImportedDateTimeBinary,
            bool isImportOnly,
            string correlationId)
        {
            packageId = packageId ?? string.Empty;

            var response = _valrelioHttpClient.Post(
                uri: UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"publish-import-bundle-job?companyId={companyId}&projectId={projectId}&modelId={modelId}&packageId={packageId}&lastImportedDateTimeBinary={lastImportedDateTimeBinary}&isImportOnly={isImportOnly}&correlationId={correlationId}"),
                jsonContent: string.Empty);

            response.EnsureSuccessStatusCode();

            var json = response.Content.ReadAsStringAsync().Result;

            // A blank body is returned as-is rather than passed to DeserializeObject, which would
            // turn it into null.
            if (string.IsNullOrWhiteSpace(json))
            {
                return json;
            }

            return JsonConvert.DeserializeObject<string>(json);
        }

        /// <summary>
        /// The polling loop in GetImportBundle calls this every five seconds, using the same
        /// blank-or-decode handling as CreateImportBundleRequest.
        /// </summary>
        public string GetModelImportProgress(string correlationId)
        {
            
            var response = _valrelioHttpClient.Get(UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"get-model-import-progress?correlationId={correlationId}"));

            var json = response.Content.ReadAsStringAsync().Result;

            if (string.IsNullOrWhiteSpace(json))
            {
                return json;
            }

            // The body is a JSON string literal, so a body of "Import Bundle Saved", quotes
            // included, decodes to the bare text that the polling loop matches.
            return JsonConvert.DeserializeObject<string>(json);
        }

        /// <summary>
        /// Sends the package through PostCompressed with gzipPackage and package.gz as the names
        /// for the payload. It returns the decoded result together with the second value from
        /// PostCompressed's tuple.
        /// </summary>
        public (ImportResponsePackageResult, long) CreateAssemblyPublishRequest(
            ImportResponsePackage importResponsePackage,
            string companyId, 
            string projectId,
            string modelId,
            long lastImportedDateTimeBinary,
            bool isImportOnly,
            string correlationId) 
        {
            var url = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl,
                $"post-assembly-publish-job?companyId={companyId}&projectId={projectId}&modelId={modelId}&lastImportedDateTimeBinary={lastImportedDateTimeBinary}&isImportOnly={isImportOnly}&correlationId={correlationId}");



            var responseContentTuple = _valrelioHttpClient.PostCompressed<ImportResponsePackage, ImportResponsePackageResult>(importResponsePackage, 
                url, "gzipPackage", "package.gz");

            var responseContent = responseContentTuple.Item1;
            var requestContentLength = responseContentTuple.Item2;

            return (responseContent, requestContentLength);
        }

        /// <summary>
        /// Same blank-or-decode handling as GetModelImportProgress, applied to the assembly-publish
        /// job with this correlation id.
        /// </summary>
        public string GetAssemblyPublishProgress(string correlationId)
        {

            var response = _valrelioHttpClient.Get(UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"get-assembly-publish-progress?correlationId={correlationId}"));

            var json = response.Content.ReadAsStringAsync().Result;

            if (string.IsNullOrWhiteSpace(json))
            {
                return json;
            }

            return JsonConvert.DeserializeObject<string>(json);
        }
        /// <summary>
        /// Keyed by model import progress id rather than correlation id; otherwise it uses the same
        /// blank-or-decode handling.
        /// </summary>
        public string GetModelImportProgressExceptionText(string modelImportProgressId)
        {

            var response = _valrelioHttpClient.Get(UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"get-model-import-progress-exception-text?modelImportProgressId={modelImportProgressId}"));

            var json = response.Content.ReadAsStringAsync().Result;

            if (string.IsNullOrWhiteSpace(json))
            {
                return json;
            }

            return JsonConvert.DeserializeObject<string>(json);
        }

        /// <summary>
        /// A blank id sends no request. Otherwise it PUTs a JSON object with ModelImportProgressId
        /// and Step properties, serialized by Newtonsoft.
        /// </summary>
        public void UpdateModelImportProgress(string modelImportProgressId, ModelImportStep step)
        {
            if (string.IsNullOrWhiteSpace(modelImportProgressId)) 
            {
                return;
            }

            var value = new 
            {
                ModelImportProgressId = modelImportProgressId,
                Step = step
            };

            var json = JsonConvert.SerializeObject(value);

            var response = _valrelioHttpClient.Put(UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"update-model-import-progress"), json);
        }

        public void SendImportLog(string companyId, string modelId, string correlationId, List<string> importLogs)
        {
            var url = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl,
                $"publish-import-log?companyId={companyId}&modelId={modelId}&correlationId={correlationId}");

            // Being over anxious about sending this log - however it has a significant value during diagnostic
            try
            {
                // The lines go through PostZipped under the zippedImportLog property, with
                // ImportLog.txt as the entry name.
                _valrelioHttpClient.PostZipped(lines: importLogs, url: url, jsonPropertyName: "zippedImportLog",
                    zipEntryFileName: "ImportLog.txt");
            }
            catch (Exception e)
            {
                // Any failure is logged with the URL and the method returns normally, so a log
                // upload never throws into the caller.
                _logger.Error($"SendImportLog Failure (URL: {url}).", e);
            }
        }
    }
}
