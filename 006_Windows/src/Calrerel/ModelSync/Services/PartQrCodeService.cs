using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    internal class PartQrCodeService
    {
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        /// <summary>
        /// Called synchronously.
        /// Requests QR codes for parts from the server using CadIds instead of Part objects
        /// </summary>
        /// <param name="companyId">Company ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="modelId">Model ID</param>
        /// <param name="partCadIds">List of CadIds for parts to get QR codes for</param>
        /// <returns>Dictionary of CadId to QR code</returns>
        public Dictionary<string, string> RequestQrCodesForParts(string companyId, string projectId, string modelId, List<string> partCadIds)
        {
            // Call async version synchronously
            return Task.Run(async () => await RequestQrCodesForPartsAsync(companyId, projectId, modelId, partCadIds)).Result;
        }

        /// <summary>
        /// Any failure, including the empty-input shortcut's callers never seeing one, surfaces as
        /// InvalidOperationException wrapping the original. The caller sees one exception type for
        /// network, status and parse errors.
        /// </summary>
        private async Task<Dictionary<string, string>> RequestQrCodesForPartsAsync(string companyId, string projectId, string modelId, List<string> partCadIds)
        {
            try
            {
                // If no part CadIds provided, return empty dictionary
                if (partCadIds == null || partCadIds.Count == 0)
                {
                    // Returns before any request is built, so null or empty input costs no network
                    // call.
                    return new Dictionary<string, string>();
                }

                // Create request object
                var requestBody = new
                {
                    CompanyId = companyId,
                    ProjectId = projectId,
                    ModelId = modelId,
                    PartCadIds = partCadIds
                };

                // Send request to the endpoint
                string controllerMethodParameters = $"request-qr-codes-for-parts";
                var url = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, controllerMethodParameters);

                // Make the request
                var response = await _valrelioHttpClient.PostJsonAsync(url, requestBody);

                if (response.IsSuccessStatusCode)
                {
                    var json = await response.Content.ReadAsStringAsync();
                    var deserializedDict = JsonConvert.DeserializeObject<Dictionary<string, string>>(json);
                    // A JSON null body deserializes to null; callers always get a dictionary,
                    // never null, on success.
                    return deserializedDict ?? new Dictionary<string, string>();
                }
                else
                {
                    // This throw is caught just below and wrapped again, so the outer message
                    // holds both prefixes.
                    throw new InvalidOperationException($"Server returned error status {response.StatusCode} when requesting QR codes");
                }
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException($"Error requesting QR codes from server: {ex.Message}", ex);
            }
        }
    }
}
