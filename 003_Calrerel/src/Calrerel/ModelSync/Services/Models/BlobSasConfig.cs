/*
 * Settings holder for blob access: account URL, blob path and its expiration, chunk size, and
 * retry count, delay and timeout.
 */
using System;

namespace Calrerel.ModelSync.Services.Models
{
    class BlobSasConfig
    {
        public string AccountUrl { get; set; }
        public int ChunkSize { get; set; }
        public int MaxRetries { get; set; }
        public int RetryDelaySeconds { get; set; }
        public int RetryTimeoutMinutes { get; set; }
        public string SasBlobPath { get; set; }
        public DateTime SasExpirationDT { get; set; }
    }
}
