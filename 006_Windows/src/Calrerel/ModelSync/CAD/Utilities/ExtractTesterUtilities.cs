/*
 * Reads the extract tester's inputs from two environment variables holding JSON: an authentication
 * result and a test message. The tester counts as enabled only when both variables are non-empty.
 */
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.Authentication.Core.Models;
using Newtonsoft.Json;
using System;

namespace Calrerel.ModelSync.CAD.Utilities
{
    public class ExtractTesterUtilities
    {
        private const string extractTesterAuthenticationResult = "ExtractTesterAuthenticationResult";
        private const string extractTesterMessage = "ExtractTesterMessage";

        /// <summary>
        /// Any exception while deserializing is swallowed, so a missing or malformed variable gives
        /// null, never an error.
        /// </summary>
        public static AuthenticationResult GetExtractTesterAuthenticationResult()
        {
            AuthenticationResult authenticationResult = null;
            try
            {
                authenticationResult = JsonConvert.DeserializeObject<AuthenticationResult>(Environment.GetEnvironmentVariable(extractTesterAuthenticationResult));
            }
            catch { }

            return authenticationResult;
        }

        public static ModelExtractAddinTestMessage GetExtractTesterMessage()
        {
            ModelExtractAddinTestMessage modelExtractAddinTestMessage = null;
            try
            {
                modelExtractAddinTestMessage = JsonConvert.DeserializeObject<ModelExtractAddinTestMessage>(Environment.GetEnvironmentVariable(extractTesterMessage));
            }
            catch { }

            return modelExtractAddinTestMessage;
        }

        /// <summary>
        /// Checks only that both variables are set and non-empty, not that they parse, so the
        /// getters can still return null.
        /// </summary>
        public static bool IsExtractTesterEnabled()
        {
            var isEnabled = false;
            try
            {
                if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable(extractTesterAuthenticationResult)) && !string.IsNullOrEmpty(Environment.GetEnvironmentVariable(extractTesterMessage)))
                {
                    isEnabled = true;
                }

            }
            catch { }

            return isEnabled;
        }
    }
}
