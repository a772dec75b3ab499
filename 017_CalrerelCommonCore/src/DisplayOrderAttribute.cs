/*
 * An attribute that attaches a fixed integer OrderNumber, given at construction, to whatever it
 * marks.
 */
using System;

namespace Calrerel.Common.Core
{
    public class DisplayOrderAttribute : Attribute
    {
        public DisplayOrderAttribute(int orderNumber)
        {
            this.OrderNumber = orderNumber;
        }
        public int OrderNumber { get; }
    }
}
