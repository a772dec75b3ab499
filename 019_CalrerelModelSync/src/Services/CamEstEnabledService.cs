/*
 * Asks the configured service whether a company has the CAM EST setting enabled, using a
 * synchronous GET and reading the JSON body as a single boolean. A non-success status becomes an
 * exception, not a false result.
 */
using System;
using System.Net.Http;

using Newtonsoft.Json;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// CamEstEnabledService
    /// </summary>
    public class CamEstEnabledService
    {
        public CamEstEnabledService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }

        /// <summary>
        /// Get CAM EST Enabled Service for company.
        /// </summary>
        /// <param name="companyGuid">Company.</param>
        /// <returns>Bool.</returns>
        public bool Get(string companyGuid)
        {
            string url = $"{_serviceConfiguration.ServiceUrl}/camestenabled?companyguid={companyGuid}";
            HttpResponseMessage response = _valrelioHttpClient.Get(url);
            if (response.IsSuccessStatusCode)
            {
                // Waiting on the body read keeps Get synchronous from request to return.
                var json = response.Content.ReadAsStringAsync().Result;
                // The body is expected to be one JSON boolean, such as true, which is returned as
                // is.
                var camEstEnabled = JsonConvert.DeserializeObject<bool>(json);
                return camEstEnabled;
            }
            else
            {
                // The message carries the full URL, including the company guid, along with the
                // status code and reason.
                string message = $"Get {url} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}";
                throw new Exception(message);
            }
        }

        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;
    }
}
