/*
 * Reads and records model publish status through the service. Get and PostAsync use the
 * /modelpublishstatus endpoint, while IsModelPublishActive and GetModelPublishProgressMessage use
 * paths built by UrlHelper. All calls except PostAsync block on Result to read the response. Get
 * and PostAsync throw on a non-success status, while the other two return fallback values.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
	public class ModelPublishStatusService
	{
		private readonly ServiceConfiguration _serviceConfiguration;
		private readonly VALRELIOHttpClient _valrelioHttpClient;

		public ModelPublishStatusDetails Get(string companyId, string modelId)
		{
			string path = $"{_serviceConfiguration.ServiceUrl}/modelpublishstatus?companyGuid={companyId}&modelGuid={modelId}";
			HttpResponseMessage response = _valrelioHttpClient.Get(path);
			// This default is overwritten on success, and the failure branch throws, so it never
			// reaches deserialization.
			string responseBody = @"{}";

			if (response.IsSuccessStatusCode)
			{
				responseBody = response.Content.ReadAsStringAsync().Result;
				return JsonConvert.DeserializeObject<ModelPublishStatusDetails>(responseBody);
			}
			else
			{
				throw new Exception($"Get {path} failed with StatusCode: {response.StatusCode} Reason: {response.ReasonPhrase}");
			}
		}

		public async Task PostAsync(ActivityEvent activityEvent, int valrelioModelVersionId, ModelPublishStatusDetails modelPublishStatusDetails)
		{
			// The activity event supplies both its ID and its job ID to the query string, and the
			// details travel as the JSON body.
			string path = $"{_serviceConfiguration.ServiceUrl}/modelpublishstatus?activityEventId={activityEvent.Id}&jobId={activityEvent.JobId}&valrelioModelVersionId={valrelioModelVersionId}";
			string json = JsonConvert.SerializeObject(modelPublishStatusDetails);
			HttpResponseMessage response = await _valrelioHttpClient.PostAsync(path, json);

			if (!response.IsSuccessStatusCode)
			{
				throw new Exception($"Post {path} failed with StatusCode: {response.StatusCode} Reason: {response.ReasonPhrase}");
			};
		}

		public bool IsModelPublishActive(string modelId)
		{
			string path = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"is-model-publish-active?modelId={modelId}");
			HttpResponseMessage response = _valrelioHttpClient.Get(path);
			// A failed request counts as active. True comes back either from an error status or
			// from a body that deserializes to true.
			return !response.IsSuccessStatusCode ||
							JsonConvert.DeserializeObject<bool>(response.Content.ReadAsStringAsync().Result);
		}

		public string GetModelPublishProgressMessage(string modelId)
		{
			string path = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"get-model-publish-progress?modelId={modelId}");
			HttpResponseMessage response = _valrelioHttpClient.Get(path);

			if (response.IsSuccessStatusCode)
			{
				// The body is a JSON string literal, so it is deserialized rather than used raw,
				// which removes the surrounding quotes.
				return JsonConvert.DeserializeObject<string>(response.Content.ReadAsStringAsync().Result);
			}

			// An empty string is returned when the request fails.
			return string.Empty;
		}
	}
}
