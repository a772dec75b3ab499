using System;
using System.Text.RegularExpressions;

namespace Calrerel.Cloud.Web.Client;

public static partial class StratusServiceUnavailablePolicy
{
    // Every Stratus API service throws this exact form:
    //   new InvalidOperationException(
    //     $"{response} response status code: '{response.StatusCode}'\r\n{content}");
    // so the status code rides inside the message of the throwing layer's
    // exception. Scanning the full exception chain for it covers both
    // InvalidOperationException throwers and the wrapper re-throwers.
    [GeneratedRegex(@"response status code: '(\d+)'", RegexOptions.CultureInvariant)]
    private static partial Regex StatusCodeRegex();

    /// <summary>
    /// Failures that mean the service cannot currently serve the request:
    /// a transient transport failure anywhere in the exception chain, or an
    /// API response whose status code is 404, 408, 429, 500, 502, 503 or 504.
    /// </summary>
    public static bool IsServiceUnavailable(Exception ex)
    {
        // Walks the whole chain, so a transport failure or status-bearing message wrapped at any
        // depth still counts as unavailable.
        for (var cursor = ex; cursor is not null; cursor = cursor.InnerException)
        {
            // IsTransient walks the chain from the cursor again, so a transient inner exception is
            // found at the first step.
            if (StratusUserLookupFailurePolicy.IsTransient(cursor))
            {
                return true;
            }

            // Only InvalidOperationException messages are parsed; other exception types carrying
            // the same text are ignored.
            if (cursor is InvalidOperationException api
                && IsServiceUnavailableHttpResponse(api))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Returns false when the message holds no status code or the digits do not fit an int.
    /// </summary>
    public static bool IsServiceUnavailableHttpResponse(InvalidOperationException ex)
    {
        // Only the first match counts; e.g. "response status code: '503'" gives 503.
        Match match = StatusCodeRegex().Match(ex.Message);
        if (!match.Success || !int.TryParse(match.Groups[1].Value, out int statusCode))
        {
            return false;
        }

        // 404 counts as unavailable here, so a missing context is handled like an outage rather
        // than as a rejection.
        return statusCode switch
        {
            // Transient server failures.
            500 or 502 or 503 or 504 => true,
            // 408 request timeout and 429 rate limited.
            408 or 429 => true,
            // The requested context no longer resolves.
            404 => true,
            _ => false,
        };
    }
}
