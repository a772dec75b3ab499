/*
 * Reads test-run input from two environment variables that each hold JSON, one for an
 * authentication result and one for a test message. Each getter deserializes its variable and
 * returns null if that throws. An unset or malformed variable therefore leads to null rather than
 * an exception.
 */
using System;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.DataModel.Models;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.CAD.Utilities
{
    public class ExtractTesterUtilities
    {
        private const string extractTesterAuthenticationResult = "ExtractTesterAuthenticationResult";
        private const string extractTesterMessage = "ExtractTesterMessage";

        public static AuthenticationResult GetExtractTesterAuthenticationResult()
        {
            AuthenticationResult authenticationResult = null;

            try
            {
                authenticationResult =
                    JsonConvert.DeserializeObject<AuthenticationResult>(
                        Environment.GetEnvironmentVariable(extractTesterAuthenticationResult));
            }
            catch
            {
            }

            return authenticationResult;
        }

        public static ModelExtractAddinTestMessage GetExtractTesterMessage()
        {
            ModelExtractAddinTestMessage message = null;

            try
            {
                message =
                    JsonConvert.DeserializeObject<ModelExtractAddinTestMessage>(
                        Environment.GetEnvironmentVariable(extractTesterMessage));
            }
            catch
            {
            }

            return message;
        }

        public static bool IsExtractTesterEnabled()
        {
            var extractTesterEnabled = false;

            try
            {
                // Enabled means both variables are non-empty. Their JSON is not checked here, so a
                // getter can still return null while this is true.
                if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable(extractTesterAuthenticationResult))
                    && !string.IsNullOrEmpty(Environment.GetEnvironmentVariable(extractTesterMessage)))
                {
                    extractTesterEnabled = true;
                }
            }
            catch
            {
            }

            return extractTesterEnabled;
        }
    }
}
