/*
 * Builds a Polly registry holding one HttpResponseMessage retry pipeline under
 * POLLY_HTTP_RESILIENCE_KEY and registers the registry as a singleton, so consumers fetch the
 * pipeline by that key.
 */
namespace Calrerel.ModelSync.Pipeline.Extensions;

using Microsoft.Extensions.DependencyInjection;
using Polly;
using Polly.Registry;

internal static class PollyExtensions
{
    public const string POLLY_HTTP_RESILIENCE_KEY = "PollyHttpResilienceKey";

    public static void ConfigurePolly(this IServiceCollection services)
    {
        var resilience = new ResiliencePipelineRegistry<string>();

        resilience.TryAddBuilder<HttpResponseMessage>(POLLY_HTTP_RESILIENCE_KEY, (builder, context) =>
        {
            // Two retries means at most three attempts in all.
            builder.AddRetry(new()
            {
                MaxRetryAttempts = 2
            });
        });

        services.AddSingleton(resilience);
    }
}
