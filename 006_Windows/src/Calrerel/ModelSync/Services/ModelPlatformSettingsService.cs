/*
 * Reads, creates and updates the platform settings of a company's model through the service's
 * /modelplatformsettings endpoint. The public Get, Create and Update methods block on private
 * async calls run through Task.Run, so callers get synchronous results; PutAsync can also be
 * awaited directly. A failed read logs a warning and returns null, while create and update throw
 * on a non-success status.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Services
{
	public class ModelPlatformSettingsService
	{
		private readonly ILogger logger;
		private readonly ServiceConfiguration serviceConfiguration;
		private readonly VALRELIOHttpClient valrelioHttpClient;

		public ModelPlatformSettings Get(string companyId, string modelId)
		{
			// Task.Run moves the async work onto the thread pool before Result blocks, so its
			// continuations do not need the caller's synchronization context. Exceptions arrive
			// wrapped in an AggregateException.
			return Task.Run(async () => await this.GetAsync(companyId, modelId)).Result;
		}

		private async Task<ModelPlatformSettings> GetAsync(string companyGuid, string modelGuid)
		{
			string path = $"{serviceConfiguration.ServiceUrl}/modelplatformsettings?companyGuid={companyGuid}&modelGuid={modelGuid}";
			HttpResponseMessage response = await valrelioHttpClient.GetAsync(path);
			// Only a success status is parsed. Any other status is logged as a warning and yields
			// null.
			if (response.IsSuccessStatusCode)
			{
				string responseBody = await response.Content.ReadAsStringAsync();
				ModelPlatformSettings settings = JsonConvert.DeserializeObject<ModelPlatformSettings>(responseBody);
				// A JSON "null" body deserializes to null and is returned as is. Otherwise the IDs
				// from the arguments are written onto the result, overriding whatever the body
				// held.
				if (settings != null)
				{
					settings.CompanyGuid = companyGuid;
					settings.ModelGuid = modelGuid;
				}
				return settings;
			}

			logger.Warning($"Unable to get model platform settings. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
			return null;
		}

		public ModelPlatformSettings Create(string companyId, string modelId, ModelPlatformSettings modelPlatformSettings)
		{
			// This blocks the same way as Get, so the exception thrown by PostAsync reaches the
			// caller wrapped in an AggregateException.
			return Task.Run(async () => await this.PostAsync(companyId, modelId, modelPlatformSettings)).Result;
		}

		private async Task<ModelPlatformSettings> PostAsync(string companyGuid, string modelGuid, ModelPlatformSettings modelPlatformSettings)
		{
			string path = $"{serviceConfiguration.ServiceUrl}/modelplatformsettings?companyGuid={companyGuid}&modelGuid={modelGuid}";
			string json = JsonConvert.SerializeObject(modelPlatformSettings);
			HttpResponseMessage response = await valrelioHttpClient.PostAsync(path, json);
			if (response.IsSuccessStatusCode)
			{
				var responseBody = await response.Content.ReadAsStringAsync();
				// The settings returned by the server replace the argument, so the caller receives
				// the stored form rather than what it sent.
				modelPlatformSettings = JsonConvert.DeserializeObject<ModelPlatformSettings>(responseBody);
				return modelPlatformSettings;
			}

			throw new Exception($"Unable to post model platform settings. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
		}

		public void Update(ModelPlatformSettings modelPlatformSettings)
		{
			// Wait blocks until the PUT completes, and a failure surfaces as an AggregateException
			// around the thrown Exception.
			Task.Run(async () => await this.PutAsync(modelPlatformSettings)).Wait();
		}

		public async Task PutAsync(ModelPlatformSettings modelPlatformSettings)
		{
			// The settings object is placed in the query through its ToString, while the full
			// settings travel as the JSON body.
			var path = $"{serviceConfiguration.ServiceUrl}/modelplatformsettings?modelPlatformSettings={modelPlatformSettings}";
			var json = JsonConvert.SerializeObject(modelPlatformSettings);
			HttpResponseMessage response = await valrelioHttpClient.PutAsync(path, json);
			if (!response.IsSuccessStatusCode)
			{
				throw new Exception($"Unable to put model platform settings. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
			}
		}
	}
}
