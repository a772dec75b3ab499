namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Specifies which block list to retrieve.
    /// </summary>
    internal enum BlockListType
    {
        /// <summary>
        /// Committed block list.
        /// </summary>
        Committed = 0,

        /// <summary>
        /// Uncommitted block list.
        /// </summary>
        Uncommitted = 1,

        /// <summary>
        /// All block lists.
        /// </summary>
        All = 2
    }
}
