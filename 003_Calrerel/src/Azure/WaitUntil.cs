namespace Azure
{
    /// <summary>
    /// Completed is 0, so an unset WaitUntil waits for completion.
    /// </summary>
    internal enum WaitUntil
    {
        /// <summary>
        /// Instructs the method to wait until the operation has completed before returning.
        /// </summary>
        Completed,
        /// <summary>
        /// Instructs the method to return once the operation has started on the service.
        /// </summary>
        Started,
    }
}
