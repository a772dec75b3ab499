using System;

namespace Azure.Core.Extensions
{
    /// <summary>
    /// Interface used for registering client factory methods with DI and configuration system.
    /// </summary>
    internal interface IAzureClientFactoryBuilder
    {
        /// <summary>
        /// Associates the given factory method with the builder instance.
        /// </summary>
        /// <param name="clientFactory">Factory method for creating the client instance.</param>
        /// <typeparam name="TClient">Client type being registered.</typeparam>
        /// <typeparam name="TOptions">Options type, parameter will be populated with registered configuration and passed to the factory method. </typeparam>
        /// <returns>A <see cref="IAzureClientBuilder{TClient,TOptions}"/> that can be used to continue building clients for this service.</returns>
        IAzureClientBuilder<TClient, TOptions> RegisterClientFactory<TClient, TOptions>(Func<TOptions, TClient> clientFactory)
            where TOptions : class;
    }
}
