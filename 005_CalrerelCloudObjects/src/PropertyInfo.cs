/*
 * Carries an IsCinxProperty flag and an optional last-modified time for a property.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class PropertyInfo
    {
        public bool IsCinxProperty { get; set; }
        public DateTime? ModifiedDT { get; set; }
    }
}
