/*
 * Builds one named Polly resilience pipeline for HTTP responses and registers its registry as a
 * singleton, so consumers can fetch the pipeline by POLLY_HTTP_RESILIENCE_KEY. Strategies run in
 * the order they are added. The two-minute timeout wraps everything, the retries sit inside it,
 * and the circuit breaker is innermost, so it sees each individual attempt.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;

using Microsoft.Extensions.DependencyInjection;

using Polly;
using Polly.CircuitBreaker;
using Polly.Registry;
using Polly.Retry;
using Polly.Timeout;

namespace Calrerel.ModelSync.Pipeline.Extensions
{
  internal static class PollyExtensions
  {
    public const string POLLY_HTTP_RESILIENCE_KEY = "PollyHttpResilienceKey";

    /// <summary>
    /// Both strategies treat these statuses as failures. The circuit breaker also counts 500
    /// Internal Server Error, so a 500 goes back to the caller without a retry but still pushes the
    /// breaker toward opening.
    /// </summary>
    private static readonly HttpStatusCode[] HttpStatusCodesWorthRetrying =
    {
      HttpStatusCode.RequestTimeout, // 408
      HttpStatusCode.BadGateway, // 502
      HttpStatusCode.ServiceUnavailable, // 503
      HttpStatusCode.GatewayTimeout // 504
    };

    // Polly resilience: https://www.pollydocs.org/
    public static void ConfigurePolly(this IServiceCollection services)
    {
      var resiliencePipelineRegistry = new ResiliencePipelineRegistry<string>();

      resiliencePipelineRegistry.TryAddBuilder<HttpResponseMessage>(POLLY_HTTP_RESILIENCE_KEY, (builder, context) => {
          // Linear backoff with a 2 second base waits 2, 4, 6, 8 and 10 seconds across the five
          // retries, and all of them must fit inside the outer two-minute timeout.
          builder
          .AddTimeout(TimeSpan.FromMinutes(2))
          .AddRetry(new RetryStrategyOptions<HttpResponseMessage> {
            ShouldHandle = new PredicateBuilder<HttpResponseMessage>()
              .Handle<HttpRequestException>()
              .Handle<TimeoutRejectedException>()
              .HandleResult(response => HttpStatusCodesWorthRetrying.Contains(response.StatusCode)),
            Delay = TimeSpan.FromSeconds(2),
            MaxRetryAttempts = 5,
            BackoffType = DelayBackoffType.Linear,
          })
          .AddCircuitBreaker(new CircuitBreakerStrategyOptions<HttpResponseMessage> {
            ShouldHandle = new PredicateBuilder<HttpResponseMessage>()
              .Handle<HttpRequestException>()
              .Handle<TimeoutRejectedException>()
              .HandleResult(response => HttpStatusCodesWorthRetrying.Contains(response.StatusCode) || response.StatusCode == HttpStatusCode.InternalServerError),
            BreakDuration = TimeSpan.FromMinutes(1)
          });
      });

      services.AddSingleton(resiliencePipelineRegistry);
    }
  }
}
