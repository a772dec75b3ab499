/*
 * SMTP server host and port, plus the account name and password that EmailSender uses to
 * authenticate each send.
 */
namespace Calrerel.Cloud.Mail.Email
{
    public class EmailAccountDetails
    {
        public string Host { get; set; }
        public int Port { get; set; }
        public string Account { get; set; }
        public string Password { get; set; }
    }
}
