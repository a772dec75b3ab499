using System;

namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// Data needed to construct a secure, limited use URI to write .fab files
    /// </summary>
    internal class BlobSasConfig
    {
        /// <summary>
        /// Blob Account URL
        /// used for uploading the .fab file in chunks.
        /// </summary>
        public string AccountUrl { get; set; }

        /// <summary>
        /// For uploading .fab file in chunks
        /// </summary>
        public int ChunkSize { get; set; }

        /// <summary>
        /// For uploading .fab file in chunks
        /// </summary>
        public int MaxRetries { get; set; }

        /// <summary>
        /// For uploading .fab file in chunks
        /// </summary>
        public int RetryDelaySeconds { get; set; }

        /// <summary>
        /// For uploading .fab file in chunks
        /// </summary>
        public int RetryTimeoutMinutes { get; set; }

        /// <summary>
        /// <para>SAS (Shared access signature) Path for Blob.</para>
        /// used to sign the sas url for uploading the .fab file in chunks.
        /// </summary>
        public string SasBlobPath { get; set; }

        /// <summary>
        /// SasExpirationDT
        /// </summary>
        public DateTime SasExpirationDT { get; set; }
    }
}
