using System.IO;
using System.Linq;
using Azure.Core;

namespace Azure.Storage.Shared
{
    /// <summary>
    /// IDownloadedContent is a simple interface to expose Content from SDK downloads to force the customer to call Dispose
    /// </summary>
    internal interface IDownloadedContent
    {
        /// <summary>
        /// Stream containing the downloaded content
        /// </summary>
        Stream Content { get; }
    }
}
