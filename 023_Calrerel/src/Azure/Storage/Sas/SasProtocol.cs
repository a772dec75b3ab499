namespace Azure.Storage.Sas
{
    /// <summary>
    /// None (0) has the same summary as HttpsAndHttp (1) but is a distinct value.
    /// </summary>
    internal enum SasProtocol
    {
        /// <summary>
        /// Allow both HTTPS and HTTP requests.
        /// </summary>
        None = 0,

        /// <summary>
        /// Allow both HTTPS and HTTP requests.
        /// </summary>
        HttpsAndHttp = 1,

        /// <summary>
        /// Allow only HTTPS requests.
        /// </summary>
        Https = 2
    }
}
