/*
 * Queues print code as one string; IsValid fails if it is blank.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects.QueueMessage
{
    public class PrintLabelMessage : BaseMessage
    {
        [Required]
        public String ZplPrintCode { get; set; }
    }
}
