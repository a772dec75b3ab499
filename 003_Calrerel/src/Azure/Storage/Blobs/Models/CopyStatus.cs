using System.Xml.Serialization;
using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// CopyStatus represents the status of a blob copy operation.
    /// See https://learn.microsoft.com/en-us/rest/api/storageservices/copy-blob#request-headers.
    /// </summary>
    [Azure.Core.CodeGenModel("CopyStatusType")]
    internal enum CopyStatus
    {
        /// <summary>
        /// Pending.
        /// </summary>
        Pending,

        /// <summary>
        /// Success.
        /// </summary>
        Success,

        /// <summary>
        /// Aborted.
        /// </summary>
        Aborted,

        /// <summary>
        /// Failed.
        /// </summary>
        Failed
    }
}
