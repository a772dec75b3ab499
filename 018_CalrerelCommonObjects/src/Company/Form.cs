/*
 * Filled-in form for a project, based on a form template, with string field values and free notes.
 */
namespace Calrerel.Common.Objects.Company
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public class Form : Base
    {
        [Required]
        public string ProjectId { get; set; }
        [Required]
        public string FormTemplateId { get; set; }

        /// <summary>
        /// Created empty in the constructor and can't be replaced from outside.
        /// </summary>
        public Dictionary<string, string> FieldValues { get; private set; }

        public string Notes { get; set; }

        public Form()
        {
            FieldValues = new Dictionary<string, string>();
        }
    }
}
