using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;

using Newtonsoft.Json;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Services.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// Supports calls to RDM Hub Services to get an import bundle for a RDM project and model.
    /// </summary>
    internal class ImportBundleService
    {
        /// <summary>
        /// Construcctor with dependency injection.
        /// </summary>
        /// <param name="valrelioHttpClient">Client to access VALRELIO features.</param>
        /// <param name="httpClientFactory">Factory to create HttpClient object.</param>
        /// <param name="logger">Service to log messages</param>
        /// <param name="serviceConfiguration">Service configuration.</param>
        public ImportBundleService(VALRELIOHttpClient valrelioHttpClient,IHttpClientFactory httpClientFactory,
            ILogger logger, ServiceConfiguration serviceConfiguration)
        {
            // A named client from the factory is used only for downloading the bundle; all other
            // calls go through the VALRELIO client.
            _httpClient = httpClientFactory.CreateClient("ImportBundleService");
            // The arguments to ArgumentNullException are type names, not parameter names.
            _valrelioHttpClient = valrelioHttpClient ?? throw new ArgumentNullException("VALRELIOHttpClient");
            _logger = logger ?? throw new ArgumentNullException("ILogger");
            _serviceConfiguration = serviceConfiguration ?? throw new ArgumentNullException("ServiceConfiguration");
        }

        /// <summary>
        /// Gets an RDM project and model import bundle.  This is then used to update the RDM project and model
        /// with data added or updated through the RDM Hub interface.
        /// </summary>
        /// <param name="companyId">Id for the current company.</param>
        /// <param name="projectId">Id for the RDM project being viewed in the Hub interface.</param>
        /// <param name="modelId">Id for the RDM model being viewed in the Hub interface.</param>
        /// <param name="packageId">Should only be populated by automated testing.  Specifies the model version packge to validate against.</param>
        /// <param name="message">Output location for status or error messages.</param>
        /// <returns>The requested import bundle.</returns>
        public ImportPackage GetImportBundle(string companyId, string projectId, string modelId, string packageId, out string message)
        {
            // First make sure we have the values we need.
            if (string.IsNullOrWhiteSpace(companyId) || string.IsNullOrWhiteSpace(projectId) || string.IsNullOrWhiteSpace(modelId))
            {
                // On every failure path the method returns null and sets message, so callers must
                // check both.
                message = "Invalid companyId '" + companyId + "' projectId '" + projectId + "' or modelId '" + modelId + "'.";
                return null;
            }

            // The import request may be big and therefore, take some time.  Use this correlationId to
            // track the progress using polling.
            string correlationId;
            // A new guid per call ties the submit, the progress polls and the final fetch to this
            // one request.
            correlationId = Guid.NewGuid().ToString();
            _logger.Information("Import bundle correlationId: " + correlationId);

            // Request the creation of an import bundle.  When this call returns, it does not mean that the 
            // import bundle has been generated.  It only means that the request has been successfully submitted.
            // So, this thread will need to wait until the import bundle is generate on the server.
            // lastImportedDateTimeBinary is 0 because we want all of the data.
            CreateImportBundleRequest(companyId, projectId, modelId, packageId, 0, correlationId);

            // Now wait until the serverside import bundle generation is complete.
            DateTime startTime;
            // The timeout is measured in local wall-clock time, so a clock change during the wait
            // moves the deadline.
            startTime = DateTime.Now;
            string importProgress;
            TimeSpan waitTime;
            // The timeout is checked before each sleep, so the last poll can start up to about 5
            // seconds past the hour, which allows roughly 720 polls.
            do
            {
                // 1 hour timeout for GetImportBundle prior to successfully returning a valid import bundle.
                if ((DateTime.Now - startTime) > TimeSpan.FromHours(1))
                {
                    message = "Import bundle request timed out after 1 hour.";
                    return null;
                }

                // Wait 5 seconds.
                waitTime = TimeSpan.FromSeconds(5);
                // Thread.Sleep blocks the calling thread for the whole wait, up to an hour.
                Thread.Sleep((int)waitTime.TotalMilliseconds);

                // Check on the import request progress.
                importProgress = GetModelImportProgress(correlationId);

                // Check for an error in the request import bundle request or server-side import bundle generation.
                if (importProgress.Contains("Error"))
                {
                    message = "Import bundle request failed.  " + importProgress;
                    return null;
                }
            } while (!importProgress.Contains("Import Bundle Saved"));
            _logger.Information("Import bundle saved on server.");

            // Request the files that comprise the import bundle.  This call returns a uri to find
            // the bundle at.
            string importBundleUri = GetImportBundle(companyId, modelId, correlationId);

            // Validate the import bundle uri.
            if (string.IsNullOrWhiteSpace(importBundleUri))
            {
                message = "Import bundle uri is invalid.";
                return null;
            }
            _logger.Information("Import bundle uri is " + importBundleUri + ".");

            // Download and extract the import bundle.
            ImportPackage importPackage;
            importPackage = DownloadImportBundle(importBundleUri);

            // Validate the import bundle.
            if (importPackage == null)
            {
                message = "Import package is invalid.";
                return null;
            }
            _logger.Information("Successfully downloaded and extracted import bundle data.");

            // Return the import bundle;
            message = string.Empty;
            return importPackage;
        }

        /// <summary>
        /// Constructs the Stratus url for desktop add-in Web API calls.
        /// </summary>
        /// <param name="request">The request parameters for the call.</param>
        /// <returns></returns>
        private string StratusDesktopAddinsControllerUrl(string request)
        {
            string url;
            url = _serviceConfiguration.ServiceUrl.ToLower().Replace("mapi-", string.Empty)
                .Replace("mapi", "www").Replace("/modelsync/api", string.Empty) +
                "/" + DESKTOP_ADDINS_PATH + "/" + request;

            return url;
        }

        /// <summary>
        /// Request the creation of an import bundle.
        /// </summary>
        /// <param name="companyId">Id for the current company.</param>
        /// <param name="projectId">Id for the RDM project being viewed in the Hub interface.</param>
        /// <param name="modelId">Id for the RDM model being viewed in the Hub interface.</param>
        /// <param name="packageId">Should only be populated by automated testing.  Specifies the model version packge to validate against.</param>
        /// <param name="lastImportedDateTimeBinary">Specifies for the import bundle generation to start with a specific timestamp - not used
        /// when an empty import bundle is requested.</param>
        /// <param name="correlationId">Id to use to find this request in the import bundle generation database.  Used to get ongoing status of this request
        /// and to eventually get the results (import bundle files).</param>
        /// <returns>Status of the request - should be "Successful" if successfully submitted.</returns>
        private string CreateImportBundleRequest(string companyId, string projectId, string modelId, string packageId, long lastImportedDateTimeBinary, string correlationId)
        {
            // A null package id is sent as an empty query value, so the parameter is always
            // present.
            if (packageId == null)
            {
                packageId = string.Empty;
            }

            // All query values are inserted without URL encoding, so ids must not contain reserved
            // characters.
            var response = _valrelioHttpClient.PostAsync(
                StratusDesktopAddinsControllerUrl(
                    string.Format("publish-import-bundle-job?companyId={0}&projectId={1}&modelId={2}&packageId={3}&lastImportedDateTimeBinary={4}&correlationId={5}",
                    companyId, projectId, modelId, packageId, lastImportedDateTimeBinary, correlationId)),
                string.Empty).Result;
            // The status code is not checked here; an error response body is returned like any
            // other.
            return response.Content.ReadAsStringAsync().Result;
        }


        /// <summary>
        /// Checks on the progress of an import bundle request or its generation.
        /// </summary>
        /// <param name="correlationId">Supports locating the request and generation status in the database.</param>
        /// <returns>Status about the requrest and/or generation process.</returns>
        private string GetModelImportProgress(string correlationId)
        {
            var response = _valrelioHttpClient.Get(StratusDesktopAddinsControllerUrl(
                               "get-model-import-progress?correlationId=" + correlationId));
            // The status code is ignored, so an error page body becomes the progress text and is
            // matched only by its words.
            return response.Content.ReadAsStringAsync().Result;
        }

        /// <summary>
        /// Gets an import bundle. 
        /// </summary>
        /// <param name="companyId">Id for the current company.</param>
        /// <param name="modelId">Id for the RDM model being viewed in the Hub interface.</param>
        /// <param name="correlationId">Supports locating the request and generation status in the database.</param>
        /// <returns>Jason encoded uri for the import bundle files.</returns>
        private string GetImportBundle(string companyId, string modelId, string correlationId)
        {
            var response = _valrelioHttpClient.Get(StratusDesktopAddinsControllerUrl(
                "get-import-bundle?companyId=" + companyId + "&modelId=" + modelId + "&correlationId=" + correlationId));
            // The raw body is returned and later used as the uri without removing any JSON
            // quoting.
            return response.Content.ReadAsStringAsync().Result;
        }

        /// <summary>
        /// Download the import bundle.
        /// </summary>
        /// <param name="importBundleUri">Location to get import bundle data.</param>
        /// <returns>Import package of RDM information</returns>
        private ImportPackage DownloadImportBundle(string importBundleUri)
        {
            // new Uri throws on a malformed string, and the blocking .Result raises the failure as
            // an exception, not as a null return.
            using (Stream stream = _httpClient.GetStreamAsync(new Uri(importBundleUri)).Result)
            using (ZipArchive archive = new ZipArchive(stream, ZipArchiveMode.Read))
            {
                // Get the first entry and decode it.
                var zipArchiveEntry = archive.Entries;
                // Only the first archive entry is read; any further entries are ignored.
                ZipArchiveEntry entry = zipArchiveEntry.FirstOrDefault();
                if (entry != null)
                {
                    // The entry is decoded as UTF-16 little-endian; a UTF-8 payload would come out
                    // garbled.
                    using (StreamReader streamReader = new StreamReader(entry.Open(), Encoding.Unicode))
                    {
                        return JsonConvert.DeserializeObject<ImportPackage>(streamReader.ReadToEnd());
                    }
                }
            }

            // Something went wrong.
            return null;
        }

        /// <summary>
        /// URL path used to request import bundles.
        /// </summary>
        readonly string DESKTOP_ADDINS_PATH = "desktopaddins";

        private readonly HttpClient _httpClient;
        private readonly VALRELIOHttpClient _valrelioHttpClient;
        private readonly ILogger _logger;
        private readonly ServiceConfiguration _serviceConfiguration;
    }
}
