namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Values are implicit from Storage = 0. Inserting a member mid-list shifts every later value
    /// and makes Storage the default.
    /// </summary>
    internal enum AccountKind
    {
        /// <summary>
        /// A general-purpose v1 account.
        /// </summary>
        Storage,

        /// <summary>
        /// A blob-only storage account.
        /// </summary>
        BlobStorage,

        /// <summary>
        /// A general-purpose v2 account containing everything from v1 as well as
        /// blob containers, blob types, file shares, queues, and tables.
        /// </summary>
        StorageV2,

        /// <summary>
        /// A premium file account.
        /// You can create and use premium file shares in this type of account.
        /// </summary>
        FileStorage,

        /// <summary>
        /// A premium block blob storage account.
        /// Blobs and blob containers are the only storage resource available in this type of account.
        /// </summary>
        BlockBlobStorage,
    }
}
