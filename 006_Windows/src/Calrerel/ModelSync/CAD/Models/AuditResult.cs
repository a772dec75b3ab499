/*
 * One audit finding: its AuditType plus the CadId and ElementId involved.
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
