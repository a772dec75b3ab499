/*
 * Describes a company-owned, named form template with a type and lists of attachment ids and field
 * names. The constructor creates both lists empty, and their setters are private.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master {
    public class FormTemplate : Base {
        public FormTemplate() : base() {
            this.AttachmentIds = new List<string>();
            this.FieldNames = new List<string>();
        }

        [Required]
        public string CompanyId { get; set; }

        [Required]
        public string Name { get; set; }

        public string Description { get; set; }

        public FormTemplateType FormType { get; set; }

        public List<string> AttachmentIds { get; private set; }

        public List<string> FieldNames { get; private set; }
    }
}
