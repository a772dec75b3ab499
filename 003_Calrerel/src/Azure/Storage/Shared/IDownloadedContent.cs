using System.IO;
using Azure.Core;

namespace Azure.Storage.Shared
{
    /// <summary>
    /// Wrapper interface around Response<T> which gives the model
    /// direct access to the Response body.
    /// </summary>
    internal interface IDownloadedContent
    {
        /// <summary>
        /// Readable content stream that is a encapsulated by a disposable
        /// container.
        /// </summary>
        Stream Content { get; }
    }
}
