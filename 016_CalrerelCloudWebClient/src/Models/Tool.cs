/*
 * Tool record with an optional maximum cut length; only Id is required.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Web.Client.Models;

public class Tool
{
    [Required] public string Id { get; set; }

    public string Name { get; set; }
    public ToolType ToolType { get; set; }
    public double? MaximumCutLength { get; set; }
}
