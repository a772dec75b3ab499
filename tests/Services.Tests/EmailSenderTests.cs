using System.Net;
using Calrerel.Cloud.Mail;
using Calrerel.Cloud.Mail.Email;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Options;

namespace Services.Tests
{
    public class EmailSenderTests
    {
        static EmailSenderTests()
        {
            // The sender always asks for STARTTLS; the stand-in answers with smtp-server's own
            // self-signed certificate, which this test process trusts.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;
        }

        private sealed class Env : IHostEnvironment
        {
            public string EnvironmentName { get; set; }
            public string ApplicationName { get; set; }
            public string ContentRootPath { get; set; }
            public Microsoft.Extensions.FileProviders.IFileProvider ContentRootFileProvider { get; set; }
        }

        [Fact]
        public async Task TypedEmailArrivesWithItsFilledTemplate()
        {
            using var smtp = new SmtpStandIn("mailer", "secret");
            var sender = new EmailSender(new EmailAccountDetails { Host = "127.0.0.1", Port = smtp.Port, Account = "mailer", Password = "secret" });

            await sender.SendNoReplyAsync(EmailType.SupplierInvitation, new[] { "buyer@example.test" }, true,
                new Dictionary<string, string> { { "CompanyName", "Acme Mechanical" }, { "SupplierName", "Pipe Co" }, { "Link", "http://127.0.0.1/invite/42" } });

            var mail = Assert.Single(await smtp.WaitForMails(1));
            Assert.Equal("mailer", (string)mail["envelope"]["user"]);
            Assert.Equal("Supplier Invitation", (string)mail["subject"]);
            Assert.Equal("no-reply@company.example", (string)mail["envelope"]["mailFrom"]);
            Assert.Equal(new[] { "buyer@example.test", "STRATUSAdmin@company.example" }, mail["envelope"]["rcptTo"].AsArray().Select(n => (string)n));
            var html = (string)mail["html"];
            Assert.Contains("Acme Mechanical invites Pipe Co to STRATUS.", html);
            Assert.Contains("href=\"http://127.0.0.1/invite/42\"", html);
            Assert.DoesNotContain("[", html);
        }

        [Fact]
        public async Task OutsideProductionTheSubjectCarriesTheEnvironment()
        {
            using var smtp = new SmtpStandIn("mailer", "secret");
            var sender = new EmailSender(Options.Create(new EmailAccountDetails { Host = "127.0.0.1", Port = smtp.Port, Account = "mailer", Password = "secret" }),
                new Env { EnvironmentName = "Staging" });

            await sender.SendAsync("a@example.test;b@example.test", "ops@example.test", "Invoice", "<p>Due</p>");

            var mail = Assert.Single(await smtp.WaitForMails(1));
            Assert.Equal("(staging) Invoice", (string)mail["subject"]);
            Assert.Equal(new[] { "a@example.test", "b@example.test" }, mail["envelope"]["rcptTo"].AsArray().Select(n => (string)n));
        }

        [Fact]
        public async Task ARecipientListEndingInASeparatorStillArrives()
        {
            using var smtp = new SmtpStandIn("mailer", "secret");
            var sender = new EmailSender(new EmailAccountDetails { Host = "127.0.0.1", Port = smtp.Port, Account = "mailer", Password = "secret" });

            await sender.SendAsync("a@example.test; b@example.test; ", "ops@example.test", "Invoice", "<p>Due</p>");

            var mail = Assert.Single(await smtp.WaitForMails(1, tries: 20));
            Assert.Equal(new[] { "a@example.test", "b@example.test" }, mail["envelope"]["rcptTo"].AsArray().Select(n => (string)n));
        }

        [Fact]
        public async Task AWrongAccountIsRefusedAndNothingArrives()
        {
            using var smtp = new SmtpStandIn("mailer", "secret");
            var sender = new EmailSender(new EmailAccountDetails { Host = "127.0.0.1", Port = smtp.Port, Account = "mailer", Password = "wrong" });

            // The sender swallows the failure, as its callers expect.
            await sender.SendNoReplyAsync(EmailType.JobException, false, "Job 12 failed");

            Assert.Empty(await smtp.WaitForMails(1, tries: 20));
        }
    }
}
