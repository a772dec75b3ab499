/*
 * Asks the service's /attachmentdatahash endpoint for the hash information of one attachment file
 * and deserializes the JSON reply into an AttachmentHashViewModel. A blank filename returns null
 * without any request, and a failed request throws.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.ViewModels;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using System.Web;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// Service for getting attachment data hashes
    /// REST Api : /attachmentdatahash
    /// </summary>
    public class AttachmentDataHashService
    {
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        /// <summary>
        /// REST Api : GET /attachmentdatahash
        /// Get attachment data hashes from the service
        /// </summary>
        public async Task<AttachmentHashViewModel> GetAsync(string companyGuid, string modelGuid, string filename)
        {
            // Null, empty or whitespace filenames return null with no request, so callers must
            // handle a null result.
            if(string.IsNullOrWhiteSpace(filename))
            {
                return null;
            }

            // Only filename is URL-encoded. companyGuid and modelGuid are appended as given, so
            // they must not need escaping.
            string url = this._serviceConfiguration.ServiceUrl + "/attachmentdatahash?companyGuid=" + companyGuid + "&modelGuid=" + modelGuid + "&filename=" + HttpUtility.UrlEncode(filename);

            var response = await this._valrelioHttpClient.GetAsync(url);
            if (true == response.IsSuccessStatusCode)
            {
                var attachmentDataHashes = await response.Content.ReadAsStringAsync();
                // A JSON body of "null" also yields a null result.
                AttachmentHashViewModel result = JsonConvert.DeserializeObject<AttachmentHashViewModel>(attachmentDataHashes);
                return result;
            }
            else
            {
                throw new Exception(String.Format("Unable to get attachment data hashes. {0} returned status code {1} ({2})", url, response.StatusCode, response.ReasonPhrase));
            }
        }
    }
}
