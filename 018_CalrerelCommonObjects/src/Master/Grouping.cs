/*
 * Defines a named grouping as a list of GroupingField entries, each naming a part property; the
 * constructor creates the list empty.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master {
    public class Grouping : Base {
        public Grouping()
            : base() {
            this.Fields = new List<GroupingField>();
        }

        [Required]
        public string Name { get; set; }

        public string Notes { get; set; }

        public List<GroupingField> Fields { get; set; }

        /// <summary>
        /// Appends each field's validation messages after the base results, in list order.
        /// </summary>
        public override List<string> Validate() {
            var validationStrings = base.Validate();

            // recursively validate the descendants
            foreach (var filter in this.Fields) {
                validationStrings.AddRange(filter.Validate());
            }

            return validationStrings;
        }
    }
}
