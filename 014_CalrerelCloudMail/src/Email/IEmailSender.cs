using System.Collections.Generic;
using System.Net.Mail;
using System.Threading;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Mail.Email
{
    /// <summary>
    /// Every overload of the implementation swallows send failures, so a completed task does not
    /// mean the mail was delivered.
    /// </summary>
    public interface IEmailSender
    {
        // Email will come from the no-reply address
        Task SendAsync(EmailType emailType, string subject, string address, Dictionary<string, string> emailBodyArgs, CancellationToken cancellationToken = default);
        // Email will come from string.Empty
        Task SendAsync(EmailType emailType, string subject, string message, CancellationToken cancellationToken = default);

        /// <summary>
        /// Recipients are separated by ';'; the body is sent as HTML.
        /// </summary>
        Task SendAsync(string recipients, string from, string subject, string message, CancellationToken cancellationToken = default);

        /// <summary>
        /// A null or empty from falls back to the STRATUS address; bccRecipients may be empty.
        /// </summary>
        Task SendAsync(string[] recipients, string[] bccRecipients, string from, string subject, string message, bool isBodyHtml, List<Attachment> attachments = default, CancellationToken cancellationToken = default);

        // Email will come from the no-reply address
        Task SendNoReplyAsync(EmailType emailType, bool includeBcc, string message, CancellationToken cancellationToken = default);
        // Email will come from the no-reply address
        Task SendNoReplyAsync(string recipients, bool includeBcc, string subject, string message, CancellationToken cancellationToken = default);
        // Email will come from the no-reply address
        Task SendNoReplyAsync(string[] recipients, bool includeBcc, string subject, string message, CancellationToken cancellationToken = default);
        // Email will come from the no-reply address
        Task SendNoReplyAsync(EmailType emailType, string[] recipients, bool includeBcc, string body, CancellationToken cancellationToken = default);
        // Email will come from the no-reply address
        Task SendNoReplyAsync(EmailType emailType, string[] recipients, bool includeBcc, string subject, string body, CancellationToken cancellationToken = default);
        // Email will come from the no-reply address
        Task SendNoReplyAsync(EmailType emailType, string[] recipients, bool includeBcc, Dictionary<string, string> emailBodyArgs, CancellationToken cancellationToken = default);        
        // Email will come from the no-reply address
        Task SendNoReplyWithAttachmentsAsync(string recipients, bool includeBcc, string subject, string message, List<Attachment> attachments, CancellationToken cancellationToken = default);
    }
}
