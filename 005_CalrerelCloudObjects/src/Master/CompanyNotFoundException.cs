/*
 * Signals a missing company as an ArgumentException that carries only a message.
 */
using System;

namespace Calrerel.Cloud.Objects.Master
{
    public class CompanyNotFoundException : ArgumentException
    {
        public CompanyNotFoundException(string message) : base(message)
        {
        }
    }
}
