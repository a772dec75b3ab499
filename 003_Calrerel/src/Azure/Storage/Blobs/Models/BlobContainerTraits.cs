using System.Xml.Serialization;
using Azure.Core;
using System;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Flags enum with None = 0. HasFlag(None) is always true, so test Metadata directly.
    /// </summary>
    [System.FlagsAttribute]
    internal enum BlobContainerTraits
    {
        /// <summary>
        /// No Traits.
        /// </summary>
        None = 0,

        /// <summary>
        /// Returns the container's metadata in line in the response, just as if the user had called
        /// <see cref="BlobContainerClient.GetProperties(BlobContainerRequestConditions, CancellationToken)"/>
        /// </summary>
        Metadata = 1
    }
}
