/*
 * None is zero; BlobContainer carries the CodeGenMember name Container; Blob is two.
 */
using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    internal enum PublicAccessType
    {
        None,
        [CodeGenMember("Container")]
        BlobContainer,
        Blob
    }
}
