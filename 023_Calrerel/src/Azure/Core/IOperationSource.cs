using System.Threading;
using System.Threading.Tasks;

namespace Azure.Core
{
    /// <summary>
    /// An interface responsible for creating operation values of particular type.
    /// </summary>
    /// <typeparam name="T">The operation type the source can create.</typeparam>
    internal interface IOperationSource<T>
    {
        /// <summary>
        /// Creates a value of <typeparamref name="T"/> from JSON <see cref="Response"/> synchronously.
        /// </summary>
        /// <param name="response">The <see cref="Response"/> to extract the value from.</param>
        /// <param name="cancellationToken">The cancellation token to use.</param>
        /// <returns>A <typeparamref name="T"/> value.</returns>
        T CreateResult(Response response, CancellationToken cancellationToken);

        /// <summary>
        /// Creates a value of <typeparamref name="T"/> from JSON <see cref="Response"/> asynchronously.
        /// </summary>
        /// <param name="response">The <see cref="Response"/> to extract the value from.</param>
        /// <param name="cancellationToken">The cancellation token to use.</param>
        /// <returns>A <typeparamref name="T"/> value.</returns>
        ValueTask<T> CreateResultAsync(Response response, CancellationToken cancellationToken);
    }
}
