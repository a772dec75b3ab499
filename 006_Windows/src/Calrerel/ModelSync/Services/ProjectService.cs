using System.Collections.Generic;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Newtonsoft.Json;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using System;
using System.Threading.Tasks;
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// Sync members either block on async calls through Task.Run or read results with .Result.
    /// Error handling differs per method: GetAll swallows failures, the rest throw.
    /// </summary>
    public class ProjectService
    {
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        public ProjectService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }


        /// <summary>
        /// Get all Projects. If an error occurs we just return an empty list
        /// </summary>
        public List<Project> GetAll(string companyId)
        {
            // The parent Rest Url is the beginning part of the URL that all controller/method calls will include
            var controllerMethodParameters = $"get-projects-for-user?companyId={companyId}";
            var url = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, controllerMethodParameters);

            // Only a non-success status falls back to the empty list. A thrown transport or parse
            // error still propagates despite the summary.
            var response = _valrelioHttpClient.Get(url);
            if (response.IsSuccessStatusCode)
            {
                var json = response.Content.ReadAsStringAsync().Result;
                var result = JsonConvert.DeserializeObject<List<Project>>(json);

                // Can be null if the body is JSON null; only the failure path guarantees a
                // non-null list.
                return result;
            }

            // If there is an error fetching the list of Projects, we just return the
            // empty list and keep going.
            //
            return new List<Project>();
        }

        /// <summary>
        /// Get all available projects for a given user and company
        /// </summary>
        /// <param name="userGuid">User GUID</param>
        /// <param name="companyGuid">Company GUID</param>
        /// <returns>List of available projects</returns>
        public async Task<List<Project>> GetAllAsync(string userGuid, string companyGuid)
        {
            // validate inputs
            if (string.IsNullOrEmpty(userGuid) || string.IsNullOrEmpty(companyGuid))
            {
                // Missing user or company yields an empty list, not an exception, unlike a failed
                // request below.
                return await Task.FromResult(new List<Project>());
            }

            var url = $"{_serviceConfiguration.ServiceUrl}/project?companyGuid={companyGuid}";
            // The user is sent as a header here, while GetAll sends no user and relies on the
            // client's own identity.
            var headers = new Dictionary<string, string>
            {
                { "x-user-guid", userGuid }
            };

            var response = await _valrelioHttpClient.GetAsync(url, headers);
            if (response.IsSuccessStatusCode)
            {
                var json = await response.Content.ReadAsStringAsync();
                // May return null for a JSON null body.
                return JsonConvert.DeserializeObject<List<Project>>(json);
            }

            // If there is an error fetching the list of Projects,
            // return an exception up the stack
            // Let the caller handle the exception and decide what to do
            throw new Exception($"Unable to get project(s). {url} returned StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
        }

        /// <summary>
        /// Get a project by Id. The response example:
        /// {
        ///     Id: 7,
        ///     Name: "My AMAZING ReallY AMAZING Project!",
        ///     CompanyId: 1,
        ///     RequestingUserIsAuthorized: true,
        ///     PartLimitExceeded false
        ///     Models: [
        ///         {
        ///             "Id": 81,
        ///             "ProjectId": 7,
        ///             "Name": "AC_11_Architectural4",
        ///             "CodeName": "AC_11_Architectural4"
        ///         },
        ///         {
        ///             "Id": 82,
        ///             "ProjectId": 7,
        ///             "Name": "AC_11_Structure",
        ///             "CodeName": "AC_11_Structure"
        ///         }
        ///     ]
        ///  }
        /// </summary>
        public Project GetById(string companyGuid, string projectGuid)
        {
            // Task.Run moves the await off the calling thread so blocking on .Result does not
            // deadlock on a captured synchronization context such as the Revit UI thread. Failures
            // arrive wrapped in AggregateException.
            return Task.Run(async () => await GetByIdAsync(companyGuid, projectGuid)).Result;
        }


        /// <summary>
        /// Async version of GetById
        /// </summary>
        public async Task<Project> GetByIdAsync(string companyGuid, string projectGuid)
        {
            // Ids are inserted unescaped; values with reserved URL characters would change the
            // query.
            string url = $"{_serviceConfiguration.ServiceUrl}/project/by-id?companyGuid={ companyGuid }&projectGuid={ projectGuid }";

            var response = await _valrelioHttpClient.GetAsync(url);
            if (response.IsSuccessStatusCode)
            {
                var json = await response.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<Project>(json);
            }

            // If there is an error fetching the Project, return an exception up the stack
            // Let the caller handle the exception and decide what to do
            throw new Exception($"Unable to get the project. {url} returned StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
        }

        /// <summary>
        /// Check to see if the given user is authorized to access the project with the given GUID
        /// </summary>
        /// <param name="userGuid">GUID for the user to be checked</param>
        /// <param name="companyGuid">GUID for the company that owns the project</param>
        /// <param name="projectGuid">GUID for the project to be checked</param>
        /// <returns>A list of the reasons that the user is not authorized, if unauthorized</returns>
        public List<ProjectAuthFailure> GetProjectAuthFailures(string userGuid, string companyGuid, string projectGuid)
        {
            // Same Task.Run blocking pattern as GetById; exceptions come back as
            // AggregateException.
            return Task.Run(async () => await GetProjectAuthFailuresAsync(userGuid, companyGuid, projectGuid)).Result;
        }

        public async Task<List<ProjectAuthFailure>> GetProjectAuthFailuresAsync(string userGuid, string companyGuid, string projectGuid)
        {
            string url = $"{_serviceConfiguration.ServiceUrl}/project/auth-failures?companyGuid={companyGuid}&projectGuid={projectGuid}";

            var headers = new Dictionary<string, string>
            {
                { "x-user-guid", userGuid }
            };

            var response = await _valrelioHttpClient.GetAsync(url, headers);
            if (response.IsSuccessStatusCode)
            {
                var json = await response.Content.ReadAsStringAsync();
                // An empty list means no failures were reported, i.e. the user is authorized.
                return JsonConvert.DeserializeObject<List<ProjectAuthFailure>>(json);
            }

            // If there is an error fetching the the auth failures, return an exception up the stack
            // Let the caller handle the exception and decide what to do
            throw new Exception($"Unable to determine if user is authorized to access the project. {url} returned StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
        }
    }
}
