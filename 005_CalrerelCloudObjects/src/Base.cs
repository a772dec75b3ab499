/*
 * Common base for stored objects, adding an id plus creation and edit stamps to ValidatedBase;
 * each new instance gets a fresh GUID string as its Id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class Base : ValidatedBase
    {
        // Id
        [Required]
        public string Id { get; set; }

        // Created
        public DateTime? CreatedDT { get; set; }
        public string CreatedById { get; set; }

        // Last Edited
        public DateTime? ModifiedDT { get; set; }
        public string ModifiedById {get;set;}

        public Base()
        {
            Id = Guid.NewGuid().ToString();
        }
    }
}
