/*
 * One audit finding: its audit type plus the CAD id and element id.
 */
using Calrerel.ModelSync.CAD.Enums;

namespace Calrerel.ModelSync.CAD.Models
{
    public class AuditResult
    {
        public AuditType AuditType { get; set; }
        public string CadId { get; set; }
        public string ElementId { get; set; }
    }
}
