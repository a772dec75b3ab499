namespace Azure.Storage.Sas
{
    /// <summary>
    /// The SasProtocol enum provides the supported protocols
    /// used to authorize requests made with a Shared Access Signature.
    /// </summary>
    internal enum SasProtocol
    {
        /// <summary>
        /// No protocol has been assigned.
        /// </summary>
        None,

        /// <summary>
        /// Allow both Http and Https.
        /// </summary>
        HttpsAndHttp,

        /// <summary>
        /// Allow only Https.
        /// </summary>
        Https
    }
}
