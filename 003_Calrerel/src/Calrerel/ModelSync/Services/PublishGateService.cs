/*
 * Queries the service's publish-gate endpoints to decide whether publishing is allowed. Get asks
 * about one user, company, project and model combination. GetPublishDisabledDetails reads the
 * homepage gate, and IsPublishingEnabled turns that result into a yes/no answer plus a message for
 * the user. Each request is a synchronous GET through the HTTP client and configuration stored by
 * the constructor. A non-success status raises an exception carrying the URL, status code and
 * reason phrase instead of returning null.
 */
using Calrerel.ModelSync.Services.Models;
using Calrerel.ModelSync.DataModel;
using System;
using Calrerel.ModelSync.Pipeline;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    public partial class PublishGateService
    {
        #region construction and properties

        public PublishGateService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        #endregion construction and properties

        #region public methods

        /// <summary>
        /// Determines if publishing for a project model is enabled.
        /// </summary>
        public PublishGateDetails Get(string userGuid, string companyGuid, string projectGuid, string modelGuid)
        {
            // The four GUIDs are appended as query parameters to the configured service URL. The
            // same string is reused in the error message below.
            string method = $"{serviceConfiguration.ServiceUrl}/publishgate?userguid={userGuid}&companyguid={companyGuid}&projectguid={projectGuid}&modelguid={modelGuid}";

            var response = valrelioHttpClient.Get(method);
            if (response.IsSuccessStatusCode)
            {
                // .Result blocks until the body is read, so the caller gets the details
                // synchronously.
                return JsonConvert.DeserializeObject<PublishGateDetails>(response.Content.ReadAsStringAsync().Result);
            }

            throw new System.Exception($"Get {method} failed with StatusCode: {response.StatusCode} Reason: {response.ReasonPhrase}");
        }

        /// <summary>
        /// Get admin approval details for importing published models and generating published sheets
        /// </summary>
        public bool IsPublishingEnabled(out string message)
        {
            // Any exception thrown by GetPublishDisabledDetails on a failed request is not caught
            // here, so it reaches the caller instead of producing a false result.
            var publishGateData = GetPublishDisabledDetails();
            // Publishing counts as enabled only when details were returned and the disabled flag
            // is false. A null result, such as from a JSON body of null, counts as disabled.
            bool result = publishGateData != null && !publishGateData.IsPublishingDisabled;

            if (result)
            {
                message = "STRATUS Publishing is enabled.";
                return result;
            }
            else
            {
                // The null-conditional operator keeps a null result from throwing. In that case
                // the interpolated note is empty, and the message ends right after the colon.
                message = $"STRATUS Import and Publish are disabled: {publishGateData?.PublishingDisabledNote}";
                return result;
            }
        }

        /// <summary>
        /// Get publish disabled details
        /// </summary>
        public Homepage GetPublishDisabledDetails()
        {
            string method = $"{serviceConfiguration.ServiceUrl}/publishgate/homepage";

            var response = valrelioHttpClient.Get(method);
            if (response.IsSuccessStatusCode)
            {
                return JsonConvert.DeserializeObject<Homepage>(response.Content.ReadAsStringAsync().Result);
            }

            throw new System.Exception($"Get {method} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
        }

        #endregion public methods
    }
}
