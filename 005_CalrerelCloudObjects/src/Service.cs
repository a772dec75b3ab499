/*
 * Stored record for a service within a project, linking it to a service template and optional
 * fabrication identifiers; ProjectId, ServiceTemplateId and Name are marked Required, while the
 * rest may be left null.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class Service : Base
    {
        [Required]
        public string ProjectId { get; set; }

        public ServiceTemplateSource Source { get; set; }

        [Required]
        public string ServiceTemplateId { get; set; }
        public string FabConfigId { get; set; }
        public string FabServiceId { get; set; }
        public string FabServiceSpecId { get; set; }
        public string FabServiceInsulationSpecId { get; set; }
        [Required]
        public string Name { get; set; }

        public string Abbreviation { get; set; }

        public string Group { get; set; }

        public string Code { get; set; }
    }
}
