/*
 * Reads, creates and updates a model's platform settings on the remote service over HTTP with JSON
 * bodies. Get, Create and Update run the async calls on the thread pool and block for their
 * result, so exceptions from GetAsync, PostAsync and PutAsync reach callers wrapped in an
 * AggregateException. A failed read is only logged as a warning and returns null, while a failed
 * create or update throws.
 */
namespace Calrerel.ModelSync.Services;

using System;
using System.Threading.Tasks;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;

public class ModelPlatformSettingsService
{
    #region :: Fields

    private readonly ILogger logger;

    private readonly ServiceConfiguration serviceConfiguration;

    private readonly VALRELIOHttpClient valrelioHttpClient;

    #endregion

    #region :: Constructors

    public ModelPlatformSettingsService(
        ILogger logger,
        ServiceConfiguration serviceConfiguration,
        VALRELIOHttpClient valrelioHttpClient)
    {
        this.logger = logger;
        this.serviceConfiguration = serviceConfiguration;
        this.valrelioHttpClient = valrelioHttpClient;
    }

    #endregion

    #region ::  Methods

    public ModelPlatformSettings Get(string companyId, string modelId)
    {
        // Task.Run moves the async work off the caller's thread before Result blocks until it
        // finishes.
        return Task.Run(async () => await this.GetAsync(companyId, modelId)).Result;
    }

    private async Task<ModelPlatformSettings> GetAsync(string companyGuid, string modelGuid)
    {
        var url = serviceConfiguration.ServiceUrl + "/modelplatformsettings?companyGuid=" + companyGuid
            + "&modelGuid=" + modelGuid;
        var response = await  valrelioHttpClient.GetAsync(url);

        if (response.IsSuccessStatusCode)
        {
            var jsonResponse = await response.Content.ReadAsStringAsync();
            // Deserializing an empty or "null" body gives null, which is returned unchanged;
            // otherwise the request's company and model GUIDs are copied onto the result.
            var result = JsonConvert.DeserializeObject<ModelPlatformSettings>(jsonResponse);

            if (result != null)
            {
                result.CompanyGuid = companyGuid;
                result.ModelGuid = modelGuid;
            }

            return result;
        }

        // A non-success status gives null after a warning rather than an exception, so callers
        // must check for null.
        this.logger.Warning(
            $"Unable to get model platform settings. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})");
        return null;
    }

    public ModelPlatformSettings Create(
        string companyId,
        string modelId,
        ModelPlatformSettings modelPlatformSettings)
    {
        return Task.Run(async () =>
            await this.PostAsync(companyId, modelId, modelPlatformSettings)).Result;
    }

    private async Task<ModelPlatformSettings> PostAsync(
        string companyGuid,
        string modelGuid,
        ModelPlatformSettings modelPlatformSettings)
    {
        var url = this.serviceConfiguration.ServiceUrl + "/modelplatformsettings?companyGuid="
            + companyGuid + "&modelGuid=" + modelGuid;

        var json = JsonConvert.SerializeObject(modelPlatformSettings);
        var response = await this.valrelioHttpClient.PostAsync(url, json);

        if (response.IsSuccessStatusCode)
        {
            var jsonResponse = await response.Content.ReadAsStringAsync();
            // Returns the object the service sends back, not the one passed in; the caller's
            // instance is left unchanged.
            modelPlatformSettings = JsonConvert.DeserializeObject<ModelPlatformSettings>(jsonResponse);
            return modelPlatformSettings;
        }

        throw new Exception(
            $"Unable to post model platform settings. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})");
    }

    public void Update(ModelPlatformSettings modelPlatformSettings)
    {
        // Wait blocks until the PUT finishes and rethrows any failure wrapped in an
        // AggregateException.
        Task.Run(async () => await this.PutAsync(modelPlatformSettings)).Wait();
    }

    public async Task PutAsync(ModelPlatformSettings modelPlatformSettings)
    {
        var url = $"{this.serviceConfiguration.ServiceUrl}/modelplatformsettings?modelPlatformSettings={modelPlatformSettings}";

        var body = JsonConvert.SerializeObject(modelPlatformSettings);
        var response = await this.valrelioHttpClient.PutAsync(url, body);

        // Any non-success status throws; the body of a successful response is never read.
        if (!response.IsSuccessStatusCode)
        {
            throw new Exception(
                $"Unable to put model platform settings. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})");
        }
    }

    #endregion
}
