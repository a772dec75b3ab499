/*
 * Wraps SmtpClient's event-based SendAsync in a Task that honours a CancellationToken. When the
 * token cannot be cancelled, it simply defers to the client's own SendMailAsync. Otherwise it
 * subscribes a completion handler, starts the send with a TaskCompletionSource as the user state,
 * and links the token to SendAsyncCancel.
 */
using System;
using System.ComponentModel;
using System.Net.Mail;
using System.Threading;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Mail.Extensions
{
    public static class MailExtensions
    {
        public static Task SendMailAsync(this SmtpClient client, MailMessage message, CancellationToken cancellationToken)
        {
            if (client == null)
            {
                throw new ArgumentNullException("SmtpClient");
            }
            if (message == null)
            {
                throw new ArgumentNullException("MailMessage");
            }
            if (!cancellationToken.CanBeCanceled)
            {
                return client.SendMailAsync(message);
            }
            var tcs = new TaskCompletionSource<object>();
            var registration = new CancellationTokenRegistration();
            SendCompletedEventHandler handler = null;
            handler = (object sender, AsyncCompletedEventArgs e) =>
            {
                // Completions for other sends on the same client carry a different user state and
                // are ignored.
                if (e.UserState != tcs)
                {
                    return;
                }
                try
                {
                    if (handler != null)
                    {
                        client.SendCompleted -= handler;
                        handler = null;
                    }
                }
                finally
                {
                    // Before settling the task, the handler detaches itself and the token link. A
                    // reported error takes precedence over cancellation.
                    registration.Dispose();
                    if (e.Error != null)
                    {
                        tcs.TrySetException(e.Error);
                    }
                    else if (e.Cancelled)
                    {
                        tcs.TrySetCanceled();
                    }
                    else
                    {
                        tcs.TrySetResult(null);
                    }
                }
            };
            client.SendCompleted += handler;
            try
            {
                client.SendAsync(message, tcs);
                // The token is linked only after the send has started. If starting throws, the
                // handler is detached and the exception propagates to the caller.
                registration = cancellationToken.Register(client.SendAsyncCancel);
            }
            catch
            {
                client.SendCompleted -= handler;
                registration.Dispose();
                throw;
            }
            return tcs.Task;
        }
    }
}
