/*
 * Contract for sending mail: a general send with explicit recipients, blind copies, sender and
 * HTML flag, and a no-reply send whose recipients arrive as one ';'-separated string.
 */
using System.Collections.Generic;
using System.Net.Mail;
using System.Threading;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Web.Client.Email;

public interface IEmailSender
{
    Task SendAsync(string[] recipients, string[] bccRecipients, string from, string subject, string message,
        bool isBodyHtml, List<Attachment> attachments = default, CancellationToken cancellationToken = default);

    Task SendNoReplyWithAttachmentsAsync(string recipients, bool includeBcc, string subject, string message,
        List<Attachment> attachments, CancellationToken cancellationToken = default);
}
