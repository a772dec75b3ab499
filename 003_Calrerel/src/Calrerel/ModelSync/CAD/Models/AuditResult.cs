/*
 * One audit finding: the audit type with the CAD id and element id involved.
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
