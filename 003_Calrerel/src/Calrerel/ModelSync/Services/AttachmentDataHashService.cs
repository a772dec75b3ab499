/*
 * Asks the service at ServiceUrl/attachmentdatahash for the stored hash data of one attachment,
 * identified by company GUID, model GUID and file name, and returns the answer deserialized as an
 * AttachmentHashViewModel.
 */
using System;
using System.Threading.Tasks;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.ViewModels;
using Newtonsoft.Json;
using Calrerel.ModelSync.DataModel;

namespace Calrerel.ModelSync.Services
{
    public class AttachmentDataHashService
    {
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        public AttachmentDataHashService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }

        public async Task<AttachmentHashViewModel> GetAsync(string companyGuid, string modelGuid, string filename)
        {
            // A null, empty or whitespace-only file name returns null without sending a request,
            // so callers have to handle a null result.
            if(string.IsNullOrWhiteSpace(filename))
                return null;

            // Only the file name goes through Uri.EscapeDataString, so "a b&c.txt" is sent as
            // a%20b%26c.txt, while the two GUIDs are inserted as given.
            var path = $"{_serviceConfiguration.ServiceUrl}/attachmentdatahash?companyGuid={companyGuid}&modelGuid={modelGuid}&filename={Uri.EscapeDataString(filename)}";
            var response = await _valrelioHttpClient.GetAsync(path);
            if (response.IsSuccessStatusCode)
            {
                var jsonResult = await response.Content.ReadAsStringAsync();
                var attachmentHashViewModel = JsonConvert.DeserializeObject<AttachmentHashViewModel>(jsonResult);
                return attachmentHashViewModel;
            }
            else
            {
                throw new Exception($"Unable to get attachment data hashes. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
            }
        }
    }
}
