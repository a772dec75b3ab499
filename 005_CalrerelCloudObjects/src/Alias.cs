/*
 * A named alias with properties, validated together: the base errors come first, then each
 * property's errors in list order.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class Alias: Base
    {
        [Required]
        public string Name { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// The list is created in the constructor and its setter is private, so callers add to it
        /// rather than replace it.
        /// </summary>
        public List<AliasProperty> Properties { get; private set; }

        public Alias()
        {
            Properties = new List<AliasProperty>();
        }

        public override List<string> Validate()
        {
            var errors = base.Validate();
            foreach(var aliasProperty in Properties)
            {
                errors.AddRange(aliasProperty.Validate());
            }
            return errors;   
        }
    }
}
