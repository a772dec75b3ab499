/*
 * Settable configuration for authentication endpoints, retry counts and delays, token expiry
 * buffers, chunk sizes and timeouts. Only the three endpoint addresses and the request timeout
 * have defaults; every other integer stays 0 until set.
 */
using System;

namespace Calrerel.Cloud.Core.A360
{
    public class ForgeSettings
    {
        public string AuthorizeURL { get; set; } = "https://developer.api.autodesk.com/authentication/v1/authorize";
        public string TwoLeggedAuthenticationURL { get; set; } = "https://developer.api.autodesk.com/authentication/v1/authenticate";
        public string ThreeLeggedAuthenticationURL { get; set; } = "https://developer.api.autodesk.com/authentication/v1/refreshtoken";

        public string ConsumerKey { get; set; }
        public string ConsumerSecret { get; set; }

        public int MaxRetryCount { get; set; }
        public int RetryAfterSeconds { get; set; }

        public int MaxRetryCount404 { get; set; }
        public int RetryAfterSeconds404 { get; set; }

        public int MaxRetryCount429 { get; set; }
        public int RetryAfterSeconds429 { get; set; }

        public int RetryAfterSeconds502or503or504 { get; set; }

        public int TokenExpiryBufferMinutes { get; set; }
        public int TokenRefreshExpiryBufferMinutes { get; set; }

        public int MaxDownloadChunkSizeMB { get; set; }
        public int MaxUploadChunkSizeMB { get; set; }

        /// <summary>
        /// Seven minutes in milliseconds: 7 × 60,000 = 420,000.
        /// </summary>
        public int RequestTimeoutMilliseconds { get; set; } = (int)TimeSpan.FromMinutes(7.0).TotalMilliseconds;
        public int AwsExpirationInMinutes { get; set; }
    }
}
