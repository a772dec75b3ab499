namespace Azure.Messaging
{
    /// <summary>
    /// The encoding of <see cref="CloudEvent.Data"/> that should be used when
    /// serializing the event for transmission.
    /// </summary>
    internal enum CloudEventDataFormat
    {
        /// <summary>
        /// Represents an event encoding in which <see cref="CloudEvent.DataContentType"/> maps to the
        /// "content-type", whose bytes are carried directly in the HTTP message body, and additional
        /// event metadata maps to "ce-" -prefixed HTTP message headers.
        /// </summary>
        /// <remarks>
        /// https://github.com/cloudevents/spec/blob/v1.0/http-protocol-binding.md#31-binary-content-mode
        /// </remarks>
        Binary,
        /// <summary>
        /// Represents an event encoding in which the entire event <see href="https://github.com/cloudevents/spec/blob/v1.0/spec.md#event-format">metadata</see> is carried in the HTTP body.
        /// </summary>
        /// <remarks>
        /// https://github.com/cloudevents/spec/blob/v1.0/json-format.md
        /// </remarks>
        Json
    }
}
