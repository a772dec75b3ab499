using System;

namespace Azure.Core.Extensions
{
    /// <summary>
    /// Interface used for registering client factory method having <see cref="TokenCredential"/> argument.
    /// </summary>
    internal interface IAzureClientFactoryBuilderWithCredential
    {
        /// <summary>
        /// Associates the given factory method with the builder instance.
        /// </summary>
        /// <param name="clientFactory">Factory method for creating the client instance.</param>
        /// <param name="requiresCredential">Specifies if this factory method requires credential.</param>
        /// <typeparam name="TClient">Client type being registered.</typeparam>
        /// <typeparam name="TOptions">Options type, parameter will be populated with registered configuration and passed to the factory method. </typeparam>
        /// <returns>A <see cref="IAzureClientBuilder{TClient,TOptions}"/> that can be used to continue building clients for this service.</returns>
        IAzureClientBuilder<TClient, TOptions> RegisterClientFactory<TClient, TOptions>(Func<TOptions, TokenCredential, TClient> clientFactory, bool requiresCredential = true)
            where TOptions : class;
    }
}
