/*
 * Key and link returned for a ticket once it has been created.
 */
namespace Calrerel.Cloud.Web.Client.Models;

public class CreateTicketResponse
{
    public string TicketKey { get; set; }
    public string TicketUrl { get; set; }
}
