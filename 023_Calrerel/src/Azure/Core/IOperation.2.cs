using System.Threading;
using System.Threading.Tasks;

namespace Azure.Core
{
    /// <summary>
    /// An interface used by an operation with a result value to update its state.
    /// </summary>
    /// <typeparam name="T">The final result type of the operation.</typeparam>
    internal interface IOperation<T>
    {
        /// <summary>
        /// Uses the same async-flag pattern as IOperation, but returns a state typed by T.
        /// </summary>
        ValueTask<OperationState<T>> UpdateStateAsync(bool async, CancellationToken cancellationToken);
    }
}
