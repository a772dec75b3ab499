/*
 * Declares three ways to register a client factory that yields an IAzureClientBuilder: from a
 * delegate over options alone, from a configuration object, or from a delegate that also receives
 * a TokenCredential.
 */
using System;

namespace Azure.Core.Extensions
{
    internal interface IAzureClientFactoryBuilder
    {
        IAzureClientBuilder<TClient, TOptions> RegisterClientFactory<TClient, TOptions>(Func<TOptions, TClient> clientFactory) where TOptions : class;
    }

    /// <summary>
    /// The in modifier makes the configuration type parameter contravariant.
    /// </summary>
    internal interface IAzureClientFactoryBuilderWithConfiguration<in TConfiguration> : IAzureClientFactoryBuilder
    {
        IAzureClientBuilder<TClient, TOptions> RegisterClientFactory<TClient, TOptions>(TConfiguration configuration) where TOptions : class;
    }

    internal interface IAzureClientFactoryBuilderWithCredential
    {
        IAzureClientBuilder<TClient, TOptions> RegisterClientFactory<TClient, TOptions>(Func<TOptions, TokenCredential, TClient> clientFactory, bool requiresCredential = true) where TOptions : class;
    }
}
