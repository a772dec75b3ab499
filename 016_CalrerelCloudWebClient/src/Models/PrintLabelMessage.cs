/*
 * Queued message whose only payload is a required ZPL print command.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Web.Client.Models;

public class PrintLabelMessage : BaseMessage
{
    // ZPL Command
    [Required] public string ZplPrintCode { get; set; }
}
