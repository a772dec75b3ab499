/*
 * Builds and sends SMTP messages through a set of convenience overloads that all end in the
 * array-based SendAsync. That method assembles a MailMessage and hands it to the private
 * SendAsync, which delivers it over an SSL SmtpClient. Overloads that take an EmailType use the
 * type to choose the subject, the default recipients and the blind-copy list. For templated
 * bodies, the type also selects an HTML resource embedded in the assembly, whose placeholders are
 * filled from a dictionary. The only state is the account details and the lowercased environment
 * name, both set once in the constructor and read on every send; the environment name tags
 * non-production subjects.
 */
using Microsoft.Extensions.Options;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;
using System.IO;
using Calrerel.Cloud.Mail.Email;
using System.Diagnostics;
using System.Linq;
using Calrerel.Cloud.Core.Extensions;

namespace Calrerel.Cloud.Mail
{
    public class EmailSender : IEmailSender
    {
        /// <summary>
        /// Host, port and credentials used to build a fresh SmtpClient for every message.
        /// </summary>
        private readonly EmailAccountDetails _emailAccountDetails;
        /// <summary>
        /// Lowercased environment name. It is null when the options constructor gets no host
        /// environment, and always empty with the other constructor, so subjects are then never
        /// prefixed.
        /// </summary>
        private readonly string _envName;

        /// <summary>
        /// Throws when the options carry no value. The env argument is optional; without it,
        /// _envName stays null.
        /// </summary>
        public EmailSender(IOptions<EmailAccountDetails> emailAccountDetails, IHostEnvironment env = null)
        {
            _emailAccountDetails = emailAccountDetails.Value ?? throw new ArgumentNullException("EmailAccountDetails");
            _envName = env?.EnvironmentName?.ToLower();
        }

        /// <summary>
        /// Takes the details directly. The env argument is not read here, so _envName is set empty
        /// and no environment tag is ever added to subjects.
        /// </summary>
        public EmailSender(EmailAccountDetails emailAccountDetails, IHostEnvironment env = null)
        {
            _emailAccountDetails = emailAccountDetails ?? throw new ArgumentNullException("EmailAccountDetails");
            _envName = "";
        }

        /// <summary>
        /// Sends plain text to the default addresses for the type with no blind copies. The empty
        /// sender makes the array overload fall back to the STRATUS address.
        /// </summary>
        public async Task SendAsync(EmailType emailType, string subject, string message, CancellationToken cancellationToken = default)
        {
            var destinationEmails = GetDestinationEmails(emailType);

            await SendAsync(destinationEmails, Array.Empty<string>(), string.Empty, subject, message, false, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Sends a templated HTML body from the no-reply sender to one address, using the caller's
        /// subject and adding no blind copies.
        /// </summary>
        public async Task SendAsync(EmailType emailType, string subject, string address, Dictionary<string, string> emailBodyArgs, CancellationToken cancellationToken = default)
        {
            var from = VALRELIOEmailAddress.NoReply.ToName();
            var body = await GetHtmlBodyAsync(emailType, emailBodyArgs);

            await SendAsync(new[] { address }, Array.Empty<string>(), from, subject, body, isBodyHtml: true, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Unlike the string-recipient no-reply overloads, this one marks the body as HTML.
        /// </summary>
        public async Task SendAsync(string recipients, string from, string subject, string message, CancellationToken cancellationToken = default)
        {
            // Recipients are split on ';' and trimmed, and empty entries are dropped, so "a@x; b@x; "
            // gives "a@x" and "b@x".
            await SendAsync(recipients.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries), Array.Empty<string>(), from, subject, message, isBodyHtml: true, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Email will come from the no-reply address
        /// </summary>
        /// <param name="emailType">Reason email is being sent</param>
        /// <param name="includeBcc">
        /// Should the email also be blind-copied to the addresses for the email type
        /// </param>
        /// <param name="message">Email body</param>
        public async Task SendNoReplyAsync(EmailType emailType, bool includeBcc, string message, CancellationToken cancellationToken = default)
        {
            // Both the subject and the recipients come from the type, and the message is sent as
            // plain text.
            var subject = GetSubject(emailType);
            var from = VALRELIOEmailAddress.NoReply.ToName();
            var destinationEmails = GetDestinationEmails(emailType);
            // Blind copies come from the same type when requested. JobException mail sent with
            // includeBcc therefore goes to STRATUSAdmin in both To and Bcc.
            var bccRecipients = includeBcc ? GetBlindCopyEmails(emailType) : Array.Empty<string>();

            await SendAsync(destinationEmails, bccRecipients, from, subject, message, false, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Email will come from the no-reply address
        /// </summary>
        /// <param name="includeBcc">
        /// Should the email also be sent to <see cref="VALRELIOEmailAddress.STRATUSAdmin"/>
        /// </param>
        /// <param name="subject">Email subject</param>
        /// <param name="message">Email body</param>
        public async Task SendNoReplyAsync(string recipients, bool includeBcc, string subject, string message, CancellationToken cancellationToken = default)
        {
            var from = VALRELIOEmailAddress.NoReply.ToName();
            // NewSupplierInquiry falls to the default branch of GetBlindCopyEmails, so the blind
            // copy goes to STRATUSAdmin, or to the development address when a debugger is
            // attached.
            var bccRecipients = includeBcc ? GetBlindCopyEmails(EmailType.NewSupplierInquiry) : Array.Empty<string>();

            // Plain-text body; recipients are split on ';' and trimmed, the same way as in the
            // string SendAsync overload.
            await SendAsync(recipients.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries), bccRecipients, from, subject, message, false, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Email will come from the no-reply address
        /// </summary>
        /// <param name="includeBcc">
        /// Should the email also be sent to <see cref="VALRELIOEmailAddress.STRATUSAdmin"/>
        /// </param>
        /// <param name="subject">Email subject</param>
        /// <param name="message">Email body</param>
        public async Task SendNoReplyAsync(string[] recipients, bool includeBcc, string subject, string message, CancellationToken cancellationToken = default)
        {
            var from = VALRELIOEmailAddress.NoReply.ToName();
            // Same STRATUSAdmin blind copy as above, but here the recipient array is used as given
            // and the body is sent as HTML.
            var bccRecipients = includeBcc ? GetBlindCopyEmails(EmailType.NewSupplierInquiry) : Array.Empty<string>();

            await SendAsync(recipients, bccRecipients, from, subject, message, true, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Email will come from the no-reply address
        /// </summary>
        /// <param name="emailType">Reason email is being sent</param>
        /// <param name="includeBcc">
        /// Should the email also be blind-copied to the addresses for the email type
        /// </param>
        /// <param name="body">Email body</param>
        public async Task SendNoReplyAsync(EmailType emailType, string[] recipients, bool includeBcc, string body, CancellationToken cancellationToken = default)
        {
            var subject = GetSubject(emailType);
            var from = VALRELIOEmailAddress.NoReply.ToName();
            // The caller supplies the recipients and an HTML body; only the subject and the blind
            // copies come from the type.
            var bccRecipients = includeBcc ? GetBlindCopyEmails(emailType) : Array.Empty<string>();

            await SendAsync(recipients, bccRecipients, from, subject, body, isBodyHtml: true, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Email will come from the no-reply address
        /// </summary>
        /// <param name="emailType">Reason email is being sent</param>
        /// <param name="includeBcc">
        /// Should the email also be blind-copied to the addresses for the email type
        /// </param>
        /// <param name="body">Email body</param>
        public async Task SendNoReplyAsync(EmailType emailType, string[] recipients, bool includeBcc, string subject, string body, CancellationToken cancellationToken = default)
        {
            // The caller's subject replaces the one GetSubject would give, so here the type only
            // picks the blind copies.
            var from = VALRELIOEmailAddress.NoReply.ToName();
            var bccRecipients = includeBcc ? GetBlindCopyEmails(emailType) : Array.Empty<string>();

            await SendAsync(recipients, bccRecipients, from, subject, body, isBodyHtml: true, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Email will come from the no-reply address
        /// </summary>
        /// <param name="emailType">Reason email is being sent</param>
        /// <param name="includeBcc">
        /// Should the email also be blind-copied to the addresses for the email type
        /// </param>
        /// <param name="emailBodyArgs">Values that replace the placeholders of the email template</param>
        public async Task SendNoReplyAsync(EmailType emailType, string[] recipients, bool includeBcc, Dictionary<string, string> emailBodyArgs, CancellationToken cancellationToken = default)
        {
            var subject = GetSubject(emailType);
            var from = VALRELIOEmailAddress.NoReply.ToName();
            // Loading the template cannot fail for a missing resource: in that case the fallback
            // apology text is sent instead.
            var body = await GetHtmlBodyAsync(emailType, emailBodyArgs);
            var bccRecipients = includeBcc ? GetBlindCopyEmails(emailType) : Array.Empty<string>();

            await SendAsync(recipients, bccRecipients, from, subject, body, isBodyHtml: true, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Email will come from the no-reply address
        /// </summary>
        /// <param name="includeBcc">
        /// Should the email also be sent to <see cref="VALRELIOEmailAddress.STRATUSAdmin"/>
        /// </param>
        /// <param name="subject">Email subject</param>
        /// <param name="message">Email body</param>
        public async Task SendNoReplyWithAttachmentsAsync(string recipients, bool includeBcc, string subject, string message, List<Attachment> attachments, CancellationToken cancellationToken = default)
        {
            // Plain-text body with attachments; when requested, the blind copy goes to
            // STRATUSAdmin through the NewSupplierInquiry default.
            var from = VALRELIOEmailAddress.NoReply.ToName();
            var bccRecipients = includeBcc ? GetBlindCopyEmails(EmailType.NewSupplierInquiry) : Array.Empty<string>();

            await SendAsync(recipients.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries), bccRecipients, from, subject, message, false, attachments, cancellationToken);
        }

        /// <summary>
        /// Every public overload ends here. Any exception raised while building or sending is
        /// caught and only written to debug output, so the returned task completes without error.
        /// Examples are an address that MailAddress rejects or an SMTP failure.
        /// </summary>
        public async Task SendAsync(string[] recipients, string[] bccRecipients, string from, string subject, string message, bool isBodyHtml, List<Attachment> attachments = default, CancellationToken cancellationToken = default)
        {
            try
            {
                // Append the environment to the subject
                if (!string.IsNullOrWhiteSpace(_envName) && _envName != "production")
                {
                    // For example, environment "staging" turns subject "Report" into "(staging)
                    // Report". A null, blank or "production" name leaves the subject unchanged.
                    subject = "(" + _envName + ") " + subject;
                }

                // Disposing the message at the end also disposes the attachments added to it, so
                // the caller's Attachment objects are disposed along with it.
                using var mailMsg = new MailMessage();

                mailMsg.Subject = subject;
                mailMsg.Body = message;
                mailMsg.IsBodyHtml = isBodyHtml;
                mailMsg.BodyEncoding = Encoding.Default;
                mailMsg.Priority = MailPriority.Normal;

                // A null or empty attachment list adds nothing.
                if(attachments?.Any() == true)
                {
                    foreach(var attachmentStream in attachments)
                    {
                        mailMsg.Attachments.Add(attachmentStream);
                    }
                }

                // A null or blank sender falls back to the STRATUS address.
                if (string.IsNullOrWhiteSpace(from))
                {
                    mailMsg.From = new MailAddress(VALRELIOEmailAddress.STRATUS.ToName());
                }
                else
                {
                    mailMsg.From = new MailAddress(from);
                }

                // Null or empty recipient lists are skipped rather than rejected. Each entry must
                // parse as an address; otherwise MailAddress throws and the catch below drops the
                // whole send.
                if (recipients?.Any() == true)
                {
                    foreach (var destination in recipients)
                    {
                        mailMsg.To.Add(new MailAddress(destination));
                    }
                }

                if (bccRecipients?.Any() == true)
                {
                    foreach (var bcc in bccRecipients)
                    {
                        mailMsg.Bcc.Add(new MailAddress(bcc));
                    }
                }

                // Delivery happens in the private overload, which builds its own SmtpClient for
                // this one message.
                await SendAsync(mailMsg, cancellationToken);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
            }
        }

        /// <summary>
        /// Resolves the To addresses for a type. When a debugger is attached, every type goes to
        /// the development address instead. Otherwise, types without a case, such as
        /// PublishCompletion, SupplierInvitation or ActivityNotification, go to the STRATUS
        /// address.
        /// </summary>
        private string[] GetDestinationEmails(EmailType emailType = EmailType.NewSupplierInquiry)
        {
            var emails = new List<string>();
            string emailAddresses;

            if (Debugger.IsAttached)
            {
                emailAddresses = VALRELIOEmailAddress.Development.ToName();
            }
            else
            {
                switch (emailType)
                {
                    case EmailType.NewSupplierInquiry:
                        emailAddresses = VALRELIOEmailAddress.STRATUS.ToName();
                        break;
                    case EmailType.JobException:
                        emailAddresses = VALRELIOEmailAddress.STRATUSAdmin.ToName();
                        break;
                    case EmailType.SupplierTransactionEvent:
                        emailAddresses = VALRELIOEmailAddress.SupplierSupport.ToName();
                        break;
                    case EmailType.PublishFailure:
                        emailAddresses = VALRELIOEmailAddress.PublishSupport.ToName();
                        break;
                    case EmailType.CompanySupplierAdded:
                        emailAddresses = VALRELIOEmailAddress.ValrelioSales.ToName();
                        break;
                    default:
                        emailAddresses = VALRELIOEmailAddress.STRATUS.ToName();
                        break;
                }
            }

            // The resolved name string may hold several addresses separated by '|', so "a|b"
            // yields two entries; without a '|' the array has a single element.
            var addresses = emailAddresses.Split('|');

            foreach (var address in addresses)
            {
                emails.Add(address);
            }

            return emails.ToArray();
        }

        /// <summary>
        /// Supplier-related types get SupplierSupport as the blind copy and every other type gets
        /// STRATUSAdmin. It uses the same debugger override and '|' splitting as
        /// GetDestinationEmails.
        /// </summary>
        private string[] GetBlindCopyEmails(EmailType emailType = EmailType.NewSupplierInquiry)
        {
            var emails = new List<string>();
            string emailAddresses;

            if (Debugger.IsAttached)
            {
                emailAddresses = VALRELIOEmailAddress.Development.ToName();
            }
            else
            {
                switch (emailType)
                {
                    case EmailType.SupplierTransactionEvent:
                    case EmailType.NewProjectSupplierLinkAlert:
                    case EmailType.CompanySupplierAdded:
                        emailAddresses = VALRELIOEmailAddress.SupplierSupport.ToName();
                        break;
                    default:
                        emailAddresses = VALRELIOEmailAddress.STRATUSAdmin.ToName();
                        break;
                }
            }

            var addresses = emailAddresses.Split('|');

            foreach (var address in addresses)
            {
                emails.Add(address);
            }

            return emails.ToArray();
        }

        /// <summary>
        /// Reads the embedded HTML template whose resource name is built from emailType.ToName()
        /// under the EmailTemplates prefix. When no resource of that name exists, the body stays
        /// the apology text.
        /// </summary>
        private async Task<string> GetHtmlBodyAsync(EmailType emailType, Dictionary<string, string> emailBodyArgs)
        {
            var emailBody = $"Many apologies... you've received this email in error. " +
                    $"Please contact STRATUS support with questions ({Constants.STRATUS_ADMIN_EMAIL}).";

            var resourceName = $"Calrerel.Cloud.Mail.EmailTemplates.{emailType.ToName()}.html";

            var assembly = typeof(EmailSender).GetTypeInfo().Assembly;

            using (var resourceStream = assembly.GetManifestResourceStream(resourceName))
            {
                if (resourceStream != null)
                {
                    using var reader = new StreamReader(resourceStream, Encoding.UTF8);
                    emailBody = await reader.ReadToEndAsync();
                }
            }

            // Each key K replaces every literal "[K]" in the body, so {"Total": "42"} turns
            // "[Total]" into "42". Placeholders with no matching key stay in the text.
            // emailBodyArgs must not be null, because it is enumerated directly.
            foreach (var arg in emailBodyArgs)
            {
                emailBody = emailBody.Replace($"[{arg.Key}]", arg.Value);
            }

            return emailBody;
        }

        /// <summary>
        /// Four types take the enum name, formatted by ToName with AddSpacesBeforeCaps.
        /// NewProjectSupplierLinkAlert has a fixed subject, and every other type shares the generic
        /// one.
        /// </summary>
        private string GetSubject(EmailType emailType)
        {
            switch (emailType)
            {
                case EmailType.NewSupplierInquiry:
                case EmailType.SupplierInvitation:
                case EmailType.SupplierTransactionEvent:
                case EmailType.CompanySupplierAdded:
                    return emailType.ToName(EnumNameFormatOption.AddSpacesBeforeCaps);
                case EmailType.NewProjectSupplierLinkAlert:
                    return "VALRELIO STRATUS - New Project Link";
                default:
                    return "VALRELIO Software, Inc.";
            }
        }
        /// <summary>
        /// A new client is created for each message and disposed after the send. It always uses SSL
        /// and the configured account credentials, never the default credentials.
        /// </summary>
        private async Task SendAsync(MailMessage mailMessage, CancellationToken cancellationToken)
        {
            using var smtpClient = new SmtpClient(_emailAccountDetails.Host, _emailAccountDetails.Port);

            smtpClient.UseDefaultCredentials = false;
            smtpClient.Credentials = new NetworkCredential(_emailAccountDetails.Account,_emailAccountDetails.Password);
            smtpClient.DeliveryMethod = SmtpDeliveryMethod.Network;
            smtpClient.EnableSsl = true;
            
            // ConfigureAwait(false) keeps the continuation from resuming on the caller's captured
            // context.
            await smtpClient.SendMailAsync(mailMessage).ConfigureAwait(false);
        }
    }
}
