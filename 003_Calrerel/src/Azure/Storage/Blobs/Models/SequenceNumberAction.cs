using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Required if the request.Headers.x_ms_blob_sequence_number is set to true.
    /// Indicates how to modify the blob’s sequence number.
    /// See https://learn.microsoft.com/en-us/rest/api/storageservices/set-blob-properties for more details.
    /// </summary>
    [Azure.Core.CodeGenModel("SequenceNumberActionType")]
    internal enum SequenceNumberAction
    {
        /// <summary>
        /// Set the blob's sequence number to the larger of the value that was specified and the request you're making.
        /// </summary>
        Max,

        /// <summary>
        /// Sets the blob's sequence number to the value that was specified.
        /// </summary>
        Update,

        /// <summary>
        /// Increments the blob's sequence number. If specified, you must not set the blob's sequence number.
        /// </summary>
        Increment
    }
}
