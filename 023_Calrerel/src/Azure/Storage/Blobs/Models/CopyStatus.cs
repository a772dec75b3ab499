/*
 * Four copy states; CodeGenModel ties this enum to the CopyStatusType model name.
 */
using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    [CodeGenModel("CopyStatusType")]
    internal enum CopyStatus
    {
        Pending,
        Success,
        Aborted,
        Failed
    }
}
