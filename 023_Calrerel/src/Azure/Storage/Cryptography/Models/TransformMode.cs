namespace Azure.Storage.Cryptography.Models
{
    /// <summary>
    /// The transform mode.
    /// </summary>
    internal enum TransformMode
    {
        /// <summary>
        /// Encrypt is 0, the default mode.
        /// </summary>
        Encrypt,

        Decrypt
    }
}
