namespace Azure.Storage
{
    /// <summary>
    /// The version of client-side encryption to use.
    /// </summary>
    internal enum ClientSideEncryptionVersion
    {
        /// <summary>
        /// Starts at 1, so a zero value is neither V1_0 nor V2_0.
        /// </summary>
        V1_0 = 1,

        V2_0 = 2
    }
}
