/*
 * Walks an exception and its InnerException chain. It reports a transient failure when any link is
 * an HTTP request, timeout, task-cancellation or socket exception.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Web.Client;

public static class StratusUserLookupFailurePolicy
{
    public static bool IsTransient(Exception ex)
    {
        for (var cursor = ex; cursor is not null; cursor = cursor.InnerException)
        {
            if (cursor is HttpRequestException or TimeoutException or TaskCanceledException)
            {
                return true;
            }

            if (cursor is System.Net.Sockets.SocketException)
            {
                return true;
            }
        }

        return false;
    }
}
