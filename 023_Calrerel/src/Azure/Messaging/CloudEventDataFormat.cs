namespace Azure.Messaging
{
    /// <summary>
    /// Defines the possible formats under which CloudEvent data can be represented.
    /// </summary>
    internal enum CloudEventDataFormat
    {
        /// <summary>
        /// Binary data requires to be base64 encoded/decoded when passed to <see cref="CloudEvent.Data"/>.
        /// If the CloudEvent was parsed from JSON format (e.g. calling <see cref="CloudEvent.Parse"/>), it will contain <see cref="CloudEvent.DataBase64"/>,
        /// with <see cref="CloudEvent.Data"/> always null, and the payload can be accessed with a call to <see cref="CloudEvent.GetData"/>, which returns
        /// binary representation of the data.
        /// </summary>
        Binary,

        /// <summary>
        /// Json data requires to be serialized/deserialized to/from in string format when passed to <see cref="CloudEvent.Data"/>.
        /// If the CloudEvent was parsed from JSON binary format (e.g. calling <see cref="CloudEvent.Parse"/>), it will contain UTF8 encoded data bytes in <see cref="CloudEvent.DataBase64"/>,
        /// with <see cref="CloudEvent.Data"/> always null, and the payload can be accessed with a call to <see cref="CloudEvent.GetData"/>, which returns
        /// a string representation of the UTF8 encoded data.
        /// </summary>
        Json,
    }
}
