/*
 * Turns a caller-supplied user lookup into a session validation result, plus the user when one is
 * found. The lookup runs on the thread pool up to MaxLookupAttempts times. A null user or a JSON
 * serialization failure waits RetryDelayMilliseconds and tries again. StratusAuthRejectionPolicy
 * marks HTTP 401/403 failures as Rejected, and every other exception ends at once as Unavailable.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

namespace Calrerel.Cloud.Web.Client
{
    public static class SessionCredentialsValidation
    {
        public const int MaxLookupAttempts = 2;
        public const int RetryDelayMilliseconds = 250;

        /// <summary>
        /// Validates credentials by calling Stratus GetStratusUser on a background thread.
        /// Null user (failed/empty HTTP) gets a short retry for proxy glitches.
        /// </summary>
        public static async Task<(SessionValidationResult Result, Calrerel.Cloud.Web.Client.Models.User User)> ValidateGetStratusUserAsync(
            Func<Calrerel.Cloud.Web.Client.Models.User> getStratusUser,
            ILogger logger)
        {
            // Attempts count from 1, so attempt < MaxLookupAttempts means a retry remains: with 2,
            // attempt 1 may wait and retry, and attempt 2 must return.
            for (var attempt = 1; attempt <= MaxLookupAttempts; attempt++)
            {
                try
                {
                    // Task.Run keeps the synchronous lookup off the caller's thread.
                    var user = await Task.Run(getStratusUser).ConfigureAwait(false);
                    if (user != null)
                        return (SessionValidationResult.Authenticated, user);

                    if (attempt < MaxLookupAttempts)
                    {
                        await Task.Delay(RetryDelayMilliseconds).ConfigureAwait(false);
                        continue;
                    }

                    logger.LogWarning("GetStratusUser returned null after {Attempt} attempts; treating as service unavailable.", attempt);
                    return (SessionValidationResult.Unavailable, null);
                }
                catch (Newtonsoft.Json.JsonSerializationException ex)
                {
                    logger.LogWarning(
                        ex,
                        "Stratus user lookup returned a non-session JSON payload on attempt {Attempt} (proxy/WAF/maintenance page).",
                        attempt);

                    // No continue is needed here, because leaving the catch block falls through to
                    // the loop increment.
                    if (attempt < MaxLookupAttempts)
                        await Task.Delay(RetryDelayMilliseconds).ConfigureAwait(false);
                    else
                        return (SessionValidationResult.Unavailable, null);
                }
                catch (InvalidOperationException ex) when (StratusAuthRejectionPolicy.IsStratusAuthRejection(ex))
                {
                    // Catch clauses are tried in order, so an InvalidOperationException carrying
                    // 401 or 403 lands here, even if the service-unavailable policy would also
                    // match it.
                    logger.LogWarning(ex, "Stratus rejected sign-in cookies (HTTP auth failure).");
                    return (SessionValidationResult.Rejected, null);
                }
                catch (Exception ex) when (StratusServiceUnavailablePolicy.IsServiceUnavailable(ex))
                {
                    logger.LogWarning(ex, "Stratus user lookup unavailable on attempt {Attempt} (outage or transport failure).", attempt);
                    return (SessionValidationResult.Unavailable, null);
                }
                catch (Exception ex)
                {
                    // This catch-all still reports Unavailable rather than Rejected, so only
                    // explicit 401/403 responses reject the credentials.
                    logger.LogWarning(ex, "Could not resolve Stratus user from credentials during SetCredentialsAsync; treating as service unavailable.");
                    return (SessionValidationResult.Unavailable, null);
                }
            }

            // Every path in the final attempt returns, so this line is reached only when
            // MaxLookupAttempts is zero or less.
            return (SessionValidationResult.Unavailable, null);
        }
    }
}
