/*
 * Fetches, creates and updates model records over HTTP, turning JSON responses into Model objects.
 * Most public methods run a private async counterpart through Task.Run and block on Result, so
 * callers get synchronous results; GetStratusModel instead calls the client's synchronous Get. The
 * read methods log and return null on a non-success status, and return null on 204 No Content,
 * while Post and Put throw. Every URL starts from the configured ServiceUrl except the
 * default-model call, which picks its host from the configured Environment and maps the returned
 * StratusModel into a Model.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    public class ModelService
    {
        private readonly ILogger _logger;
        private readonly ServiceConfiguration _serviceConfiguration;
        /// <summary>
        /// Client used for every request in this class; it offers both async and synchronous Get,
        /// plus Post and Put that take a JSON string and extra headers.
        /// </summary>
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        public Model Get(string companyGuid, string modelGuid)
        {
            // Task.Run starts the await on a thread-pool thread, so blocking on Result here does
            // not wait on the caller's synchronization context; any exception reaches the caller
            // wrapped in an AggregateException.
            return Task.Run(async () =>
            {
                return await CreateOrSyncModelAsync(companyGuid, modelGuid);
            }).Result;
        }

        private async Task<Model> CreateOrSyncModelAsync(string companyGuid, string modelGuid)
        {
            string url = _serviceConfiguration.ServiceUrl + "/model" + "?companyGuid=" + companyGuid + "&modelGuid=" + modelGuid;
            HttpResponseMessage response = await _valrelioHttpClient.GetAsync(url);

            // IsSuccessStatusCode is true for any 2xx code, so 204 passes this test and is caught
            // by the next branch. A 404 is logged and gives null, a 204 gives null without
            // logging, and a 200 is deserialized.
            if (!response.IsSuccessStatusCode)
            {
                string errorMessage = $"Unable to get model. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                _logger.Error(errorMessage, null);
                return null;
            }
            else if (response.StatusCode == System.Net.HttpStatusCode.NoContent)
            {
                return null;
            }
            else
                return JsonConvert.DeserializeObject<Model>(await response.Content.ReadAsStringAsync());
        }

        public Model Get(string companyGuid, string projectGuid, string name)
        {
            return Task.Run(async () =>
            {
                return await GetAsync(companyGuid, projectGuid, name);
            }).Result;
        }

        private async Task<Model> GetAsync(string companyGuid, string projectGuid, string name)
        {
            // Only the name is escaped, and null becomes an empty string; for example "A&B" is
            // sent as "A%26B", so the ampersand is not read as a new query parameter.
            string url = _serviceConfiguration.ServiceUrl + "/model/get-model-by-name" + "?companyGuid=" + companyGuid + "&projectGuid=" + projectGuid + "&name=" + Uri.EscapeDataString(name ?? string.Empty);
            HttpResponseMessage response = await _valrelioHttpClient.GetAsync(url); 

            if (!response.IsSuccessStatusCode)
            {
                string errorMessage = $"Unable to get model. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                _logger.Error(errorMessage, null);
                return null;
            }
            else if (response.StatusCode == System.Net.HttpStatusCode.NoContent)
            {
                return null;
            }
            else
                return JsonConvert.DeserializeObject<Model>(await response.Content.ReadAsStringAsync());
        }

        public StratusModel GetStratusModel(string companyId, string modelId)
        {
            string url = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"get-model-by-id?companyId={companyId}&modelId={modelId}");

            // Synchronous request; the body is read by blocking on ReadAsStringAsync. A failed
            // status gives null without logging, and there is no separate check for 204.
            HttpResponseMessage response = _valrelioHttpClient.Get(url);

            if (response.IsSuccessStatusCode)
                return JsonConvert.DeserializeObject<StratusModel>(response.Content.ReadAsStringAsync().Result);
            else
                return null;
        }

        public List<Model> GetAllForPackagePublishing(string companyGuid, string projectGuid)
        {
            return Task.Run(async () =>
            {
                return await GetAllForPackagePublishingAsync(companyGuid, projectGuid);
            }).Result;
        }

        /// <summary>
        /// Follows the same status handling as the single-model lookups but returns a list, so
        /// callers get null rather than an empty list on failure or 204.
        /// </summary>
        private async Task<List<Model>> GetAllForPackagePublishingAsync(string companyGuid, string projectGuid)
        {
            string url = _serviceConfiguration.ServiceUrl + "/model/get-all-for-package-publishing" + "?companyGuid=" + companyGuid + "&projectGuid=" + projectGuid;
            HttpResponseMessage response = await _valrelioHttpClient.GetAsync(url);

            if (!response.IsSuccessStatusCode)
            {
                string errorMessage = $"Unable to get models. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                _logger.Error(errorMessage, null);
                return null;
            }
            else if (response.StatusCode == System.Net.HttpStatusCode.NoContent)
            {
                return null;
            }
            else
                return JsonConvert.DeserializeObject<List<Model>>(await response.Content.ReadAsStringAsync());
        }

        public Model GetOrCreateDefaultModel(string companyGuid, string projectGuid, string modelName, PlatformType platformType)
        {
            return Task.Run(async () =>
            {
                return await GetOrCreateDefaultModelAsync(companyGuid, projectGuid, modelName, platformType);
            }).Result;
        }

        private async Task<Model> GetOrCreateDefaultModelAsync(string companyGuid, string projectGuid, string modelName, PlatformType platformType)
        {
            // The enum's integer value is sent as modelType, and the returned ModelType is cast
            // back to PlatformType in the mapping below.
            var modelType = (int)platformType;

            //get environment
            string fabricsURL;
            // An empty, whitespace or "production" environment (case-insensitive) uses the base
            // host. Any other value is lowercased and used as a subdomain, so "Staging" becomes
            // the "staging" subdomain.
            if (string.IsNullOrWhiteSpace(_serviceConfiguration.Environment) || _serviceConfiguration.Environment.ToLower() == "production")
            {
                fabricsURL = "https://www.fabrication-service.example";
            }
            else
            {
                fabricsURL = $"https://{_serviceConfiguration.Environment.ToLower()}.fabrication-service.example";
            }

            // modelName must not be null, because Uri.EscapeDataString throws
            // ArgumentNullException on null. This request uses fabricsURL, not ServiceUrl, so it
            // can reach a different host from the other methods.
            string url = $"{fabricsURL}/desktopaddins/get-or-create-default-model?companyId={companyGuid}&projectId={projectGuid}&modelName={Uri.EscapeDataString(modelName)}&modelType={modelType}";

            HttpResponseMessage response = await _valrelioHttpClient.GetAsync(url);

            if (!response.IsSuccessStatusCode)
            {
                string errorMessage = $"Unable to get or create default model. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                _logger.Error(errorMessage, null);
                return null;
            }
            else if (response.StatusCode == System.Net.HttpStatusCode.NoContent)
            {
                return null;
            }

            string content = await response.Content.ReadAsStringAsync();
            StratusModel stratusModel = JsonConvert.DeserializeObject<StratusModel>(content);

            // DeserializeObject gives null for a literal "null" body; returning early keeps the
            // mapping below from reading fields of a null object.
            if (stratusModel == null)
            {
                return null;
            }

            // Convert StratusModel to ValrelioModel
            Model valrelioModel = new Model
            {
                Id = 0,
                Bim360FolderId = stratusModel.A360FolderId,
                CompanyGuid = companyGuid,
                CreateDateTime = stratusModel.CreatedDT != default(DateTime) ? stratusModel.CreatedDT : DateTime.MinValue,
                FabConfigId = null,
                FabConfigName = null,
                FabProfile = null,
                Guid = string.IsNullOrWhiteSpace(stratusModel.Id) ? Guid.Empty.ToString() : stratusModel.Id,
                IsDeleted = false,
                IsFieldOrderz = stratusModel.IsFieldOrderz,
                LocaleId = 0,
                Name = stratusModel.Name,
                PlatformTypeId = (PlatformType)stratusModel.ModelType,
                ProjectGuid = !string.IsNullOrWhiteSpace(stratusModel.ProjectId) ? stratusModel.ProjectId : string.Empty,
                UnitTypeId = stratusModel.DatabaseUnits == 0 ? 0 : UnitType.Imperial
            };

            // The mapped model always has Id 0, no fab config or profile, and IsDeleted false. An
            // empty Id becomes the all-zero Guid string. An empty ProjectId becomes an empty
            // string, not the projectGuid argument. UnitTypeId is 0 when DatabaseUnits is 0 and
            // Imperial for any other value.
            return valrelioModel;
        }

        public Model Post(Model model, string userGuid)
        {
            return Task.Run(async () =>
            {
                return await PostAsync(model, userGuid);
            }).Result;
        }

        private async Task<Model> PostAsync(Model model, string userGuid)
        {
            string url = _serviceConfiguration.ServiceUrl + "/model";
            
            // The x-user-guid header carries the acting user; the model itself goes in the JSON
            // body.
            var headers = new Dictionary<string, string>
            {
                { "x-user-guid", userGuid }
            };
            var content = JsonConvert.SerializeObject(model);

            HttpResponseMessage response = await _valrelioHttpClient.PostAsync(url, content, headers);

            // Any non-success status throws instead of returning null. Called through Post, the
            // exception arrives wrapped in an AggregateException from Result.
            if (response.IsSuccessStatusCode)
                return JsonConvert.DeserializeObject<Model>(await response.Content.ReadAsStringAsync());
            else
                throw new Exception($"Unable to post model. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})");
        }

        public Model Put(Model model, string userGuid)
        {
            return Task.Run(async () =>
            {
                return await PutAsync(model, userGuid);
            }).Result;
        }

        /// <summary>
        /// Same steps as PostAsync, sent with PUT to the same /model URL; the server's response,
        /// not the input model, is returned.
        /// </summary>
        private async Task<Model> PutAsync(Model model, string userGuid)
        {
            string url = _serviceConfiguration.ServiceUrl + "/model";

            var headers = new Dictionary<string, string>
            {
                { "x-user-guid", userGuid }
            };

            var content = JsonConvert.SerializeObject(model);

            HttpResponseMessage response = await _valrelioHttpClient.PutAsync(url, content, headers);

            if (response.IsSuccessStatusCode)
                return JsonConvert.DeserializeObject<Model>(await response.Content.ReadAsStringAsync());
            else
                throw new Exception($"Unable to put model. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})");
        }
    }
}
