/*
 * Company record holding a required id and name.
 */
using System.ComponentModel.DataAnnotations;


namespace Calrerel.Cloud.Web.Client.Models;

public class Company
{
    [Required] public string Id { get; set; }
    [Required] public string Name { get; set; }
}
