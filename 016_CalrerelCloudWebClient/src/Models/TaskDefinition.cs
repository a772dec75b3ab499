/*
 * Named task definition belonging to a company; id, company id and name are all required.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Web.Client.Models;

public class TaskDefinition
{
    [Required] public string Id { get; set; }
    [Required] public string CompanyId { get; set; }
    [Required] public string Name { get; set; }
}
