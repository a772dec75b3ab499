namespace Azure.Core
{
    /// <summary>
    /// Controls where in the HTTP pipeline client <see cref="HttpPipelinePolicy"/>
    /// will be added.
    /// </summary>
    internal enum HttpPipelinePosition
    {
        /// <summary>
        /// Adds the <see cref="HttpPipelinePolicy"/> to the pipeline once per service call before all the other <see cref="HttpPipelinePolicy"/>.
        /// </summary>
        PerCall,

        /// <summary>
        /// Adds the <see cref="HttpPipelinePolicy"/> before the <see cref="RetryPolicy"/>.
        /// </summary>
        PerRetry,

        /// <summary>
        /// Adds the <see cref="HttpPipelinePolicy"/> after the <see cref="RetryPolicy"/>, just before the <see cref="HttpPipelineTransport"/>.
        /// </summary>
        BeforeTransport
    }
}
