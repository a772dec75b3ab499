namespace Azure.Core
{
    /// <summary>
    /// Specifies the source used to poll for the final state of an operation.
    /// </summary>
    internal enum FinalStateVia
    {
        /// <summary>
        /// Indicates that the operation used Azure-AsyncOperation header to poll the operation.
        /// </summary>
        AzureAsyncOperation,
        /// <summary>
        /// Indicates that the operation used Location header to poll the operation.
        /// </summary>
        Location,
        /// <summary>
        /// Indicates that the operation used location of the original request to poll the operation.
        /// </summary>
        OriginalUri,
        /// <summary>
        /// Indicates that the operation used Operation-Location header to poll the operation.
        /// </summary>
        OperationLocation,

        /// <summary>
        /// Indicates that the operation will poll from the URI provided via the operation constructor.
        /// </summary>
        LocationOverride
    }
}
