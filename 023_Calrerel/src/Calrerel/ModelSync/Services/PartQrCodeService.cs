using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// Service for requesting QR codes from the server for parts in the model
    /// </summary>
    internal class PartQrCodeService
    {
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        public PartQrCodeService(ServiceConfiguration serviceConfiguration,
            VALRELIOHttpClient valrelioHttpClient)
        {
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }

        /// <summary>
        /// Request QR codes from server for a list of parts based on their CAD IDs.
        /// </summary>
        /// <param name="companyId">The company ID</param>
        /// <param name="projectId">The project ID</param>
        /// <param name="modelId">The model ID</param>
        /// <param name="partCadIds">List of part CAD IDs to get QR codes for</param>
        /// <returns>Dictionary returned by the server, keyed by part CAD ID</returns>
        public Dictionary<string, string> RequestQrCodesForParts(
            string companyId,
            string projectId,
            string modelId,
            List<string> partCadIds)
        {
            // This is designed to be a synchronous call so that it can be called with faith
            // in the order of execution in the synchronous addin context running asynchronous code.
            return Task.Run(async () => 
                await RequestQrCodesForPartsAsync(companyId, projectId, modelId, partCadIds)).Result;
        }

        /// <summary>
        /// Async implementation of RequestQrCodesForParts
        /// </summary>
        private async Task<Dictionary<string, string>> RequestQrCodesForPartsAsync(
            string companyId,
            string projectId,
            string modelId,
            List<string> partCadIds)
        {
            // Every failure, including the non-success status thrown below, is rewrapped by the
            // catch as an InvalidOperationException with the message prefixed. The non-success
            // case is therefore wrapped twice.
            try
            {
                // A null or empty list returns an empty dictionary without contacting the server.
                if (partCadIds == null || partCadIds.Count == 0)
                {
                    return new Dictionary<string, string>();
                }

                // Build request composite
                var requestModel = new 
                { 
                    CompanyId = companyId, 
                    ProjectId = projectId, 
                    ModelId = modelId,
                    PartCadIds = partCadIds 
                };
                string controllerName = "request-qr-codes-for-parts";

                // Call server endpoint
                string controllerUrl = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, controllerName);
                // The anonymous object is sent as JSON, so its property names become the request
                // field names; renaming them changes the payload.
                var response = await _valrelioHttpClient.PostJsonAsync(controllerUrl, requestModel);

                if (response.IsSuccessStatusCode)
                {
                    var content = await response.Content.ReadAsStringAsync();
                    var result = JsonConvert.DeserializeObject<Dictionary<string, string>>(content);
                    // A JSON body of null still gives callers an empty dictionary, never null.
                    return result ?? new Dictionary<string, string>();
                }
                else
                {
                    throw new InvalidOperationException(
                        $"Server returned error status {response.StatusCode} when requesting QR codes");
                }
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException("Error requesting QR codes from server: " + ex.Message, ex);
            }
        }
    }
}
