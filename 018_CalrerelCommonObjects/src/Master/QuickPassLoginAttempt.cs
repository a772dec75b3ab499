/*
 * Records one login attempt by the client IP address and the time it happened.
 */
using System;

namespace Calrerel.Common.Objects.Master
{
    public class QuickPassLoginAttempt
    {
        public string Ip { get; set; }
        public DateTime Date { get; set; }

        public QuickPassLoginAttempt()
        {
        }
    }
}
