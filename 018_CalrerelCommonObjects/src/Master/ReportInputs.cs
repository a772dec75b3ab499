/*
 * Carries run-time inputs for a report; Report.AssignFieldInputValues reads FieldsWithInputs and
 * TemplateInputArguments from it.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Master
{
    public class ReportInputs
    {
        public List<ReportField> FieldsWithInputs { get; set; }
        public List<string> ReportFields { get; set; }
        public List<ReportFieldInputArgument> TemplateInputArguments { get; set; }
    }
}
