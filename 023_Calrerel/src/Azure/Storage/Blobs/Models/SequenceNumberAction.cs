using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Page blobs are a collection of 512-byte pages optimized for random read
    /// and write operations. Adding or replacing individual blocks is supported.
    /// </summary>
    [CodeGenModel("SequenceNumberActionType")]
    internal enum SequenceNumberAction
    {
        /// <summary>
        /// Configures a sequence number to be a monotonically increasing value.
        /// </summary>
        Max,

        /// <summary>
        /// Sets the sequence number to a value.
        /// </summary>
        Update,

        /// <summary>
        /// Monotonically increments the sequence number.
        /// </summary>
        Increment
    }
}
