namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// ListContainersIncludeType represents the container list's result output format.
    /// </summary>
    internal enum ListContainersIncludeType
    {
        /// <summary>
        /// Include container's metadata.
        /// </summary>
        Metadata = 0,

        /// <summary>
        /// Include blob containers that are deleted.
        /// </summary>
        Deleted = 1,

        /// <summary>
        /// Include system containers.
        /// </summary>
        System = 2
    }
}
