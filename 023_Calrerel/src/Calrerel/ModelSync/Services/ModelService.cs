/*
 * Fetches, creates and updates models on the configured server over HTTP for callers that run
 * synchronously. Each public Get, Post, Put and list method pushes its private async counterpart
 * onto the thread pool with Task.Run and blocks on .Result, so the caller waits for the whole
 * request. The async readers log a failed status and return null, and they also return null on 204
 * No Content. GetStratusModel returns null on failure without logging, while PostAsync and
 * PutAsync throw. GetOrCreateDefaultModelAsync maps the server's StratusModel into the local Model
 * type.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.Services
{
    public class ModelService
    {
        private readonly ILogger _logger;
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        public ModelService(ILogger logger,
            ServiceConfiguration serviceConfiguration,
            VALRELIOHttpClient valrelioHttpClient)
        {
            _logger = logger;
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }

        public Model Get(string companyGuid, string modelGuid)
        {
            // Running the async method on a thread-pool thread and blocking on Result keeps the
            // calling thread waiting until the model, or null, is ready; any exception thrown
            // inside arrives wrapped in an AggregateException.
            return Task.Run(async () => await CreateOrSyncModelAsync(companyGuid, modelGuid)).Result;
        }

        public Model Get(string companyGuid, string projectGuid, string name)
        {
            return Task.Run(async () => await GetAsync(companyGuid, projectGuid, name)).Result;
        }

        public StratusModel GetStratusModel(string companyId, string modelId)
        {

            var serviceUrl = _serviceConfiguration.ServiceUrl;
            var path = UrlHelper.StratusDesktopAddinsControllerUrl(serviceUrl, $"get-model-by-id?companyId={companyId}&modelId={modelId}");
            // Uses the client's synchronous Get; any non-success status returns null without
            // logging, unlike the async readers below.
            var response = _valrelioHttpClient.Get(path);

            if (response.IsSuccessStatusCode)
            {
                var responseString = response.Content.ReadAsStringAsync().Result;
                var stratusModel = JsonConvert.DeserializeObject<StratusModel>(responseString);
                return stratusModel;
            }

            return null;
        }

        public List<Model> GetAllForPackagePublishing(string companyGuid, string projectGuid)
        {
            // Null when the request fails or the server answers 204, so callers must check for
            // null before iterating; an empty JSON array gives an empty list.
            return Task.Run(async () => await GetAllForPackagePublishingAsync(companyGuid, projectGuid)).Result;
        }

        public Model GetOrCreateDefaultModel(string companyGuid, string projectGuid, string modelName, PlatformType platformType)
        {
            return Task.Run(async () => await GetOrCreateDefaultModelAsync(companyGuid, projectGuid, modelName, platformType)).Result;
        }

        public Model Post(Model model, string userGuid)
        {
            // PostAsync throws Exception inside the task, so through Result the failure arrives as
            // an AggregateException whose InnerException holds the status text.
            return Task.Run(async () => await PostAsync(model, userGuid)).Result;
        }

        public Model Put(Model model, string userGuid)
        {
            // Same blocking pattern as Post; a failed PUT also surfaces as an AggregateException.
            return Task.Run(async () => await PutAsync(model, userGuid)).Result;
        }

        private async Task<Model> CreateOrSyncModelAsync(string companyGuid, string modelGuid)
        {
            var path = _serviceConfiguration.ServiceUrl + $"/model?companyGuid={companyGuid}&modelGuid={modelGuid}";

            var response = await _valrelioHttpClient.GetAsync(path);

            // A non-success status is logged with the path and reason and turned into null rather
            // than an exception.
            if (!response.IsSuccessStatusCode)
            {
                var error = $"Unable to get model. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                _logger.Error(error);
                return null;
            }

            // 204 No Content counts as a success status, so it needs its own check; it means no
            // model and returns null instead of deserializing an empty body.
            if (response.StatusCode != HttpStatusCode.NoContent)
            {
                var model = JsonConvert.DeserializeObject<Model>(await response.Content.ReadAsStringAsync());
                return model;
            }

            return null;
        }

        private async Task<Model> GetAsync(string companyGuid, string projectGuid, string name)
        {
            var path = _serviceConfiguration.ServiceUrl + $"/model/get-model-by-name?companyGuid={companyGuid}&projectGuid={projectGuid}&name={name}";

            var response = await _valrelioHttpClient.GetAsync(path);

            // Same status handling as CreateOrSyncModelAsync: a failure logs and returns null, 204
            // returns null, and any other success body becomes the model.
            if (!response.IsSuccessStatusCode)
            {
                var error = $"Unable to get model. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                _logger.Error(error);
                return null;
            }

            if (response.StatusCode != HttpStatusCode.NoContent)
            {
                var model = JsonConvert.DeserializeObject<Model>(await response.Content.ReadAsStringAsync());
                return model;
            }

            return null;
        }

        private async Task<List<Model>> GetAllForPackagePublishingAsync(string companyGuid, string projectGuid)
        {
            var path = _serviceConfiguration.ServiceUrl + $"/model/get-all-for-package-publishing?companyGuid={companyGuid}&projectGuid={projectGuid}";

            var response = await _valrelioHttpClient.GetAsync(path);

            if (!response.IsSuccessStatusCode)
            {
                var error = $"Unable to get models. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                _logger.Error(error);
                return null;
            }

            if (response.StatusCode != HttpStatusCode.NoContent)
            {
                // The body is a JSON array of models, e.g. [] gives an empty list, which differs
                // from the null returned for a failure or 204.
                var models = JsonConvert.DeserializeObject<List<Model>>(await response.Content.ReadAsStringAsync());
                return models;
            }

            return null;
        }

        private async Task<Model> GetOrCreateDefaultModelAsync(string companyGuid, string projectGuid, string modelName, PlatformType platformType)
        {
            // The enum's numeric value is sent, and StratusModel.ModelType is cast back to
            // PlatformType below, so both sides must keep the same numbering.
            int modelType = (int)platformType;

            // The site's desktopaddins controller is reached on the domain of the configured
            // service (as GetStratusModel reaches it), so the settings point the call at the server.
            var path = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"get-or-create-default-model?companyId={companyGuid}&projectId={projectGuid}&modelName={Uri.EscapeDataString(modelName)}&modelType={modelType}");

            // The model name was escaped with Uri.EscapeDataString when the path was built, so a
            // name like "Level 1" travels as "Level%201".
            var response = await _valrelioHttpClient.GetAsync(path);

            if (!response.IsSuccessStatusCode)
            {
                var error = $"Unable to get or create default model. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                _logger.Error(error);
                return null;
            }

            if (response.StatusCode == HttpStatusCode.NoContent)
            {
                return null;
            }

            // Deserialize the response and convert to DataModel.Model
            var stratusModel = JsonConvert.DeserializeObject<StratusModel>(await response.Content.ReadAsStringAsync());
            
            // A body of JSON null also yields no model. Otherwise the StratusModel is copied into
            // a new Model with Id 0 and IsDeleted false and the caller's companyGuid as
            // CompanyGuid. A blank Id becomes Guid.Empty's text and a blank ProjectId becomes an
            // empty string. ModelType is cast straight to PlatformType, while the fab config
            // fields stay null and LocaleId stays 0.
            if (stratusModel == null)
            {
                return null;
            }

            // Convert StratusModel to Model
            var model = new Model
            {
                Id = 0,
                Bim360FolderId = stratusModel.A360FolderId,
                CompanyGuid = companyGuid,
                CreateDateTime = stratusModel.CreatedDT != default(DateTime) ? stratusModel.CreatedDT : DateTime.MinValue,
                FabConfigId = null, // Not present in StratusModel
                FabConfigName = null, // Not present in StratusModel
                FabProfile = null, // Not present in StratusModel
                Guid = string.IsNullOrWhiteSpace(stratusModel.Id) ? Guid.Empty.ToString() : stratusModel.Id,
                IsDeleted = false,
                IsFieldOrderz = stratusModel.IsFieldOrderz,
                LocaleId = 0, // Default value as not present in StratusModel
                Name = stratusModel.Name,
                PlatformTypeId = (PlatformType)stratusModel.ModelType,
                ProjectGuid = !string.IsNullOrWhiteSpace(stratusModel.ProjectId) ? stratusModel.ProjectId : string.Empty,
                UnitTypeId = (UnitType)(stratusModel.DatabaseUnits == 0 ? 0 : 1)
            };

            // UnitTypeId collapses DatabaseUnits to two values: 0 stays UnitType 0, and any other
            // number, e.g. 2, becomes UnitType 1.
            return model;
        }

        private async Task<Model> PostAsync(Model model, string userGuid)
        {
            var path = _serviceConfiguration.ServiceUrl + "/model";

            // The acting user travels in the x-user-guid header, not in the JSON body.
            var headers = new Dictionary<string, string>
            {
                { "x-user-guid", userGuid }
            };

            var content = JsonConvert.SerializeObject(model);

            var response = await _valrelioHttpClient.PostAsync(path, content, headers);

            if (response.IsSuccessStatusCode)
            {
                // The returned Model is deserialized from the response body, a new object separate
                // from the model argument.
                var responseModel = JsonConvert.DeserializeObject<Model>(await response.Content.ReadAsStringAsync());
                return responseModel;
            }

            // Failure throws rather than returning null, unlike the readers, with the path, status
            // code and reason in the message.
            var error = $"Unable to post model. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})";
            throw new Exception(error);
        }

        private async Task<Model> PutAsync(Model model, string userGuid)
        {
            var path = _serviceConfiguration.ServiceUrl + "/model";

            var headers = new Dictionary<string, string>
            {
                { "x-user-guid", userGuid }
            };

            var content = JsonConvert.SerializeObject(model);

            // Same path and user header as PostAsync; only the HTTP verb differs.
            var response = await _valrelioHttpClient.PutAsync(path, content, headers);

            if (response.IsSuccessStatusCode)
            {
                var responseModel = JsonConvert.DeserializeObject<Model>(await response.Content.ReadAsStringAsync());
                return responseModel;
            }

            var error = $"Unable to put model. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})";
            throw new Exception(error);
        }
    }
}
