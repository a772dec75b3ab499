namespace Azure.Storage
{
    /// <summary>
    /// Algorithm used to validate the integrity of transferred content.
    /// </summary>
    internal enum StorageChecksumAlgorithm
    {
        /// <summary>
        /// Auto is 0, so an unset algorithm means Auto, not None. None must be chosen explicitly.
        /// </summary>
        Auto = 0,

        None = 1,

        MD5 = 2,

        StorageCrc64 = 3
    }
}
