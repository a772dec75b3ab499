/*
 * Creates a T from a service Response, given a cancellation token.
 */
using System.Threading;

namespace Azure.Core
{
    internal interface IOperationResultSource<T>
    {
        T CreateResult(Response response, CancellationToken cancellationToken);
    }
}
