/*
 * SMTP host, port and login that EmailSender uses for each send.
 */
namespace Calrerel.Cloud.Web.Client.Models;

public class EmailAccountDetails
{
    public string Host { get; set; }
    public int Port { get; set; }
    public string Account { get; set; }
    public string Password { get; set; }
}
