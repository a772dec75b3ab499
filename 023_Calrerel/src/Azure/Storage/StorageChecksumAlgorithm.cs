namespace Azure.Storage
{
    /// <summary>
    /// Checksum algorithms.
    /// </summary>
    internal enum StorageChecksumAlgorithm
    {
        /// <summary>
        /// The SDK should use its default algorithm. This sould be equivalent to <see cref="None"/> unless specified otherwise on the operation.
        /// </summary>
        Auto,

        /// <summary>
        /// The SDK will not use any checksum algorithms unless supplied as a precalculated value.
        /// </summary>
        None,

        /// <summary>
        /// The SDK will use an MD5 hash.
        /// NOTE: If you supply a precalculated MD5 hash, the SDK will always use the supplied hash.
        /// </summary>
        MD5,

        /// <summary>
        /// The SDK will use Azure's CRC-64 checksum algorithm. This algorithm will always
        /// be given preference, when available, to allow you to bypass server checksumming concerns
        /// (i.e. the storage service doesn't support requested hash algorithm).
        /// </summary>
        StorageCrc64,
    }
}
