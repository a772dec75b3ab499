/*
 * Queued message addressed to a tool, holding its payload as JSON text plus a type name; all four
 * fields are required.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Web.Client.Models;

public class RemoteToolsQueuedMessage
{
    [Required] public string Id { get; set; }

    [Required] public string ToolId { get; set; }

    [Required] public string MessageJson { get; set; }

    [Required] public string MessageType { get; set; }
}
