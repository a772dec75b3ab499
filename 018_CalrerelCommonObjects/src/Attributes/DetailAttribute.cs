/*
 * Attaches a read-only Detail string, set once in the constructor. There is no AttributeUsage, so
 * it defaults to all targets.
 */
using System;

namespace Calrerel.Common.Objects.Attributes
{
    public class DetailAttribute : Attribute
    {
        public DetailAttribute(string detail)
        {
            Detail = detail;
        }

        public string Detail { get; }
    }
}
