/*
 * Attribute carrying a unit label string for the member it decorates, settable after construction.
 */
namespace Calrerel.Cloud.Objects
{
using Calrerel.Cloud.Objects.Enums;
    using System;

    public class PropertyDataTypeUnitLabelAttribute : Attribute
    {
        public string UnitLabel { get; set; }

        public PropertyDataTypeUnitLabelAttribute(string unitLabel)
        {
            this.UnitLabel = unitLabel;
        }
    }
}
