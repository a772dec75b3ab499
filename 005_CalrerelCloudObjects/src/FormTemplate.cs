/*
 * Defines a company's form template with a required company id and name, a form type, and lists of
 * attachment ids and field names. Both lists start empty and can be reassigned only inside the
 * class, so callers fill them in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class FormTemplate : Base
    {
        [Required]
        public String CompanyId { get; set; }
        [Required]
        public String Name { get; set; }
        public String Description { get; set; }
        public FormTemplateType FormType { get; set; }
        public List<String> AttachmentIds { get; private set; }
        public List<string> FieldNames { get; private set; }

        public FormTemplate()
        {
            AttachmentIds = new List<string>();
            FieldNames = new List<string>();
        }
    }
}
