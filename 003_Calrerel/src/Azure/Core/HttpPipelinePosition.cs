namespace Azure.Core
{
    /// <summary>
    /// PerCall runs once however many retries happen. A policy that must see every attempt needs
    /// PerRetry or BeforeTransport.
    /// </summary>
    internal enum HttpPipelinePosition
    {
        /// <summary>
        /// Represents policies whose <see cref="HttpPipelinePolicy.ProcessAsync"/> or <see cref="HttpPipelinePolicy.Process"/> method gets
        /// invoked once per request.
        /// </summary>
        PerCall,

        /// <summary>
        /// Represents policies whose <see cref="HttpPipelinePolicy.ProcessAsync"/> or <see cref="HttpPipelinePolicy.Process"/> method gets
        /// invoked once per retry.
        /// </summary>
        PerRetry,

        /// <summary>
        /// Represents the policy whose <see cref="HttpPipelinePolicy.ProcessAsync"/> method gets
        /// invoked once before the request is sent over the wire (invoked once per retry).
        /// </summary>
        BeforeTransport
    }
}
