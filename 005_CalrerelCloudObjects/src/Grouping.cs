/*
 * Defines a named grouping with notes and a list of fields, each naming one property. Validate
 * appends every field's own issues to the grouping's base issues, so one call checks the whole
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class Grouping : Base
    {
        [Required]
        public String Name { get; set; }
        public String Notes { get; set; }
        public List<GroupingField> Fields { get; set; }

        public Grouping() : base()
        {
            Fields = new List<GroupingField>();
        }

        public override List<string> Validate()
        {
            var errors = base.Validate();

            foreach (var field in Fields)
            {
                errors.AddRange(field.Validate());
            }

            return errors;
        }
    }

    public class GroupingField : Base
    {
        [Required]
        public String PropertyName { get; set; }

        public GroupingField() : base() { }
    }
}
