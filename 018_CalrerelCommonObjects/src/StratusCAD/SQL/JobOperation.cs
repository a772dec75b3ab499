/*
 * One operation on a job, with its type, requesting user, optional time and a failure flag.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class JobOperation
    {
        public int Id { get; set; }
        public bool IsFailure { get; set; }
        public int JobId { get; set; }
        public JobOperationType OperationType { get; set; }
        public DateTime? OperationDateTime { get; set; }
        public string RequestedByUserId { get; set; }
    }
}
