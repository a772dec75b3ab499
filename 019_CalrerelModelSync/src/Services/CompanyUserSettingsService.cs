/*
 * Fetches one user's settings within a company from the configured service. The company id goes in
 * the query string and the user id in a custom request header. When either id is null or empty, no
 * request is made and a default settings object is returned. A failed request throws, with the URL
 * and status in the message.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

using Newtonsoft.Json;

using Autodesk.Fabrication;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// CompanyUserSettingsService
    /// </summary>
    internal class CompanyUserSettingsService
    {
        public CompanyUserSettingsService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        /// <summary>
        /// GetAsync gets the company user settings from the Hub Service.
        /// </summary>
        /// <param name="companyId">Company id.</param>
        /// <param name="userId">User id.</param>
        /// <returns>CompanyUserSetting.</returns>
        public async Task<CompanyUserSettings> GetAsync(string companyId, string userId)
        {
            // Both ids are required, and an empty string counts the same as null here; a
            // whitespace-only id is not caught and still goes to the service.
            if (!string.IsNullOrEmpty(userId) && !string.IsNullOrEmpty(companyId))
            {
                string url = $"{serviceConfiguration.ServiceUrl}/companyUserSettings?companyId={companyId}";

                // The x-user-guid header identifies the user, so the URL carries only the company
                // id.
                Dictionary<string, string> customHeader = new Dictionary<string, string> { { "x-user-guid", userId } };
                HttpResponseMessage response = await valrelioHttpClient.GetAsync(url, customHeader);
                if (response.IsSuccessStatusCode)
                {
                    var json = await response.Content.ReadAsStringAsync();
                    return JsonConvert.DeserializeObject<CompanyUserSettings>(json);
                }
                else
                {
                    string message = $"Unable to get user information. {url} returned StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}";
                    throw new Exception(message);
                }
            }
            else
            {
                // Task.FromResult only wraps the new default object, so nothing goes over the
                // network in this branch.
                return await Task.FromResult(new CompanyUserSettings());
            }
        }

        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;
    }
}
