/*
 * Three blob kinds, each tied by CodeGenMember to the name BlockBlob, PageBlob or AppendBlob.
 */
using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    internal enum BlobType
    {
        [CodeGenMember("BlockBlob")]
        Block,

        [CodeGenMember("PageBlob")]
        Page,

        [CodeGenMember("AppendBlob")]
        Append
    }
}
