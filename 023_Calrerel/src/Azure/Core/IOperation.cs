using System.Threading;
using System.Threading.Tasks;

namespace Azure.Core
{
    /// <summary>
    /// An interface used by an operation to update its state.
    /// </summary>
    internal interface IOperation
    {
        /// <summary>
        /// The async flag selects sync or async execution within this one method.
        /// </summary>
        ValueTask<OperationState> UpdateStateAsync(bool async, CancellationToken cancellationToken);
    }
}
