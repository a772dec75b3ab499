/*
 * Fetches project data from the configured service and turns JSON responses into Project and
 * ProjectAuthFailure objects. Each lookup has an async method and a synchronous twin. The async
 * method builds a query URL from ServiceUrl, sends it through the shared HTTP client and
 * deserializes a successful body. The twin runs the async method on the thread pool and blocks on
 * its result. Any non-success status becomes an Exception naming the URL, status code and reason
 * phrase.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
    public partial class ProjectService
    {
        /// <summary>
        /// Both dependencies are stored as given; every request below builds its URL from
        /// serviceConfiguration.ServiceUrl and sends it through valrelioHttpClient.
        /// </summary>
        public ProjectService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        public List<Project> Get(string userGuid, string companyGuid)
        {
            // Blocking on Task.Result means a failure inside GetAsync surfaces here wrapped in an
            // AggregateException, not as the bare Exception thrown below.
            var task = Task.Run(async () => await GetAsync(userGuid, companyGuid));
            return task.Result;
        }

        public async Task<List<Project>> GetAsync(string userGuid, string companyGuid)
        {
            // Both identifiers are required; if either is null or empty no request is sent and the
            // method falls through to return an empty list, so an empty result can mean either
            // missing input or no projects.
            if (!string.IsNullOrEmpty(userGuid) && !string.IsNullOrEmpty(companyGuid))
            {
                var path = $"{serviceConfiguration.ServiceUrl}/project?companyGuid={companyGuid}";
                // The user identifier travels as the x-user-guid header while the company goes in
                // the query string.
                var headers = new Dictionary<string, string> { { "x-user-guid", userGuid } };

                var response = await this.valrelioHttpClient.GetAsync(path, headers);
                if (response.IsSuccessStatusCode)
                {
                    var content = await response.Content.ReadAsStringAsync();
                    // A body that is the JSON literal null deserializes to null rather than to an
                    // empty list.
                    var result = JsonConvert.DeserializeObject<List<Project>>(content);

                    return result;
                }
                else
                {
                    throw new Exception($"Unable to get project(s). {path} returned StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
                }
            }

            return await Task.FromResult(new List<Project>());
        }

        public Project GetById(string companyGuid, string projectGuid)
        {
            var task = Task.Run(async () => await GetByIdAsync(companyGuid, projectGuid));
            return task.Result;
        }

        public async Task<Project> GetByIdAsync(string companyGuid, string projectGuid)
        {
            // Unlike GetAsync, this request carries no x-user-guid header and is sent with
            // whatever identifiers it is given, including empty ones.
            var path = $"{serviceConfiguration.ServiceUrl}/project/by-id?companyGuid={companyGuid}&projectGuid={projectGuid}";

            var response = await this.valrelioHttpClient.GetAsync(path);
            if (response.IsSuccessStatusCode)
            {
                var content = await response.Content.ReadAsStringAsync();
                var result = JsonConvert.DeserializeObject<Project>(content);

                return result;
            }
            else
            {
                throw new Exception($"Unable to get the project. {path} returned StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
            }
        }

        public IEnumerable<ProjectAuthFailure> GetProjectAuthFailures(
            string userGuid, string companyGuid, string projectGuid)
        {
            var task = Task.Run(async () => await GetProjectAuthFailuresAsync(userGuid, companyGuid, projectGuid));
            return task.Result;
        }

        public async Task<IEnumerable<ProjectAuthFailure>> GetProjectAuthFailuresAsync(
            string userGuid, string companyGuid, string projectGuid)
        {
            var path = $"{serviceConfiguration.ServiceUrl}/project/auth-failures" +
                $"?companyGuid={companyGuid}&projectGuid={projectGuid}";
            // As in GetAsync, the user goes in the x-user-guid header while company and project go
            // in the query string.
            var Headers = new Dictionary<string, string>() { { "x-user-guid", userGuid } };

            var response = await this.valrelioHttpClient.GetAsync(path, Headers);
            if (response.IsSuccessStatusCode)
            {
                return JsonConvert.DeserializeObject<IEnumerable<ProjectAuthFailure>>(await response.Content.ReadAsStringAsync());
            }
            else
            {
                throw new Exception($"Unable to determine if user is authorized to access the project. {path} returned StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
            }
        }
    }
}
