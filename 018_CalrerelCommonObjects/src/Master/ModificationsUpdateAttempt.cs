/*
 * One try at a modifications update, numbered by AttemptNumber. EndDT is null until it is set.
 */
using System;

namespace Calrerel.Common.Objects.Master
{
    public class ModificationsUpdateAttempt
    {
        public string AppPodName { get; set; }
        public Int32 AttemptNumber { get; set; }
        public DateTime StartDT { get; set; }
        public DateTime? EndDT { get; set; }

        public ModificationsUpdateAttempt()
        {
        }
    }
}
