/*
 * Records an application key issued to a user of a company. Id, CompanyId, UserId and
 * ApplicationName are marked required; ComputerName and AppKey may be absent.
 */
using System.ComponentModel.DataAnnotations;


namespace Calrerel.Cloud.Web.Client.Models;

public class ApplicationKey
{
    [Required] public string Id { get; set; }
    [Required] public string CompanyId { get; set; }
    [Required] public string UserId { get; set; }

    public string ComputerName { get; set; }
    [Required] public string ApplicationName { get; set; }
    public string AppKey { get; set; }
}
