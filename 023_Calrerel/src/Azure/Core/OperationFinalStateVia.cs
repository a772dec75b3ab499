namespace Azure.Core
{
    /// <summary>
    /// Where the final state of a long-running operation is read from.
    /// </summary>
    internal enum OperationFinalStateVia
    {
        /// <summary>
        /// AzureAsyncOperation is 0, the default way the final state is read.
        /// </summary>
        AzureAsyncOperation,
        Location,
        OriginalUri,
        OperationLocation,
        LocationOverride
    }
}
