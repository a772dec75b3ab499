namespace Azure.Core
{
    /// <summary>
    /// Specifies the source used to poll for the final state of an operation.
    /// </summary>
    internal enum OperationFinalStateVia
    {
        /// <summary>
        /// The explicit values match FinalStateVia's member order, so casts between the two line
        /// up.
        /// </summary>
        AzureAsyncOperation = 0,

        Location = 1,

        OriginalUri = 2,

        OperationLocation = 3,

        LocationOverride = 4
    }
}
