/*
 * Builds SMTP mail and sends it with the account settings passed to the constructor.
 * SendNoReplyWithAttachmentsAsync splits a ';'-separated recipient string into an array, fixes the
 * sender to the no-reply constant, optionally adds the admin or developer blind-copy address, and
 * then calls the public SendAsync. That method assembles a MailMessage and passes it to the
 * private SendAsync, which opens a new SmtpClient for each message. The only state shared between
 * calls is the host environment name, which the constructor reads once.
 */
using Calrerel.Cloud.Web.Client.Models;
using Microsoft.Extensions.Hosting;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Threading;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Web.Client.Email;

public class EmailSender : IEmailSender
{
    private readonly EmailAccountDetails _emailAccountDetails;
    private readonly string _envName;
    private const string ADDRESS_DEVELOPMENT = "developer@mail.example";
    private const string ADDRESS_STRATUS = "stratus@mail.example";
    private const string ADDRESS_STRATUS_ADMIN = "STRATUSAdmin@mail.example";
    private const string ADDRESS_NO_REPLY = "no-reply@mail.example";

    public EmailSender(EmailAccountDetails emailAccountDetails, IHostEnvironment env = null)
    {
        _emailAccountDetails = emailAccountDetails ?? throw new ArgumentNullException(nameof(emailAccountDetails));
        // Without a host environment the name is empty, so no subject prefix is ever added.
        _envName = env?.EnvironmentName ?? "";
    }

    /// <summary>
    /// Recipients are ';'-separated; empty entries are dropped.
    /// </summary>
    public async Task SendNoReplyWithAttachmentsAsync(string recipients, bool includeBcc, string subject, string message, List<Attachment> attachments, CancellationToken cancellationToken = default)
    {
        var from =  ADDRESS_NO_REPLY;
        string[] blindCopyAddress = includeBcc ? GetBlindCopyEmails() : [];
        await SendAsync(recipients.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries), blindCopyAddress, from, subject, message, false, attachments, cancellationToken);
    }
    
    public async Task SendAsync(string[] recipients, string[] bccRecipients, string from, string subject, string message, bool isBodyHtml, List<Attachment> attachments = default, CancellationToken cancellationToken = default)
    {
      try
      {
        // Outside production the environment name goes in front of the subject, e.g. "Staging"
        // turns "Report" into "(Staging) Report". An empty name, or "production" in any casing,
        // leaves the subject unchanged.
        if (!string.IsNullOrWhiteSpace(_envName) && !string.Equals(_envName, "production", StringComparison.OrdinalIgnoreCase))
            subject = $"({_envName}) " + subject;

        using (var mailMsg = new MailMessage())
        {
            mailMsg.Subject = subject;
            mailMsg.Body = message;
            mailMsg.IsBodyHtml = isBodyHtml;
    
            mailMsg.BodyEncoding = System.Text.Encoding.Default;
            mailMsg.Priority = MailPriority.Normal;

            // The caller's Attachment objects are added as they are. Disposing the MailMessage at
            // the end of the using block also disposes them, so they cannot be reused after the
            // call.
            if (attachments?.Any() == true)
            {
                foreach (var attachment in attachments)
                {
                    mailMsg.Attachments.Add(attachment);
                }
            }
            
            // A null or blank sender falls back to the general Stratus address.
            if (string.IsNullOrWhiteSpace(from))
                mailMsg.From = new MailAddress(ADDRESS_STRATUS);
            else
                mailMsg.From = new MailAddress(from);

            if (recipients?.Any() == true)
            {
                foreach (var recipient in recipients)
                    mailMsg.To.Add(new MailAddress(recipient));
            }
            if (bccRecipients?.Any() == true)
            {
                foreach (var bccEmail in bccRecipients)
                    mailMsg.Bcc.Add(new MailAddress(bccEmail));
            }

           await SendAsync(mailMsg, cancellationToken);
        }
      }
      catch (Exception)
      {
      }
    }


    private string[] GetBlindCopyEmails()
    {
        List<string> emails = new ();
        // With a debugger attached, the blind copy goes to the developer address instead of the
        // admin address. The chosen constant is split on '|', so one constant can carry several
        // addresses.
        var blindCopyAddress = System.Diagnostics.Debugger.IsAttached ? ADDRESS_DEVELOPMENT : ADDRESS_STRATUS_ADMIN;
        var blindCopyAddressArray = blindCopyAddress.Split('|');
        foreach (var email in blindCopyAddressArray)
            emails.Add(email);
        return emails.ToArray();
    }

    private async Task SendAsync(MailMessage mailMessage, CancellationToken cancellationToken)
    {
        // A fresh client is created and disposed for every message. It always uses SSL and the
        // configured account's credentials, not the process identity.
        using (var smtpClient = new SmtpClient(_emailAccountDetails.Host, _emailAccountDetails.Port))
        {
            smtpClient.UseDefaultCredentials = false;
            smtpClient.Credentials = new NetworkCredential(_emailAccountDetails.Account, _emailAccountDetails.Password);
            smtpClient.DeliveryMethod = SmtpDeliveryMethod.Network;
            smtpClient.EnableSsl = true;

            await smtpClient.SendMailAsync(mailMessage, cancellationToken).ConfigureAwait(false);
        }
    }
}
