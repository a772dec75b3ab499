/*
 * Queue payload holding the required ZPL text of one label to print.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.QueueMessage;

public class PrintLabelMessage : BaseMessage
{
    [Required]
    public string ZplPrintCode { get; set; }
}
