/*
 * Records when a processor, named by a string, last ran.
 */
using System;

namespace Calrerel.Common.Objects.Analytics
{
    public class LastRun : Base
    {
        public DateTime RunDT { get; set; }
        public string Processor { get; set; }
    }
}
