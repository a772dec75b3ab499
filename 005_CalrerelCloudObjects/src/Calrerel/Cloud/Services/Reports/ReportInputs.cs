/*
 * Groups what one report needs: the ordered names of selected fields, the fields that take inputs,
 * and the template input arguments.
 */
using System.Collections.Generic;
using Calrerel.Cloud.Objects;

namespace Calrerel.Cloud.Services.Reports {
    public class ReportInputs {
        /// <summary>
        /// Report fields selected (in order).
        /// </summary>
        public List<string> ReportFields { get; set; }

        public List<ReportField> FieldsWithInputs { get; set; }

        public List<ReportFieldInputArgument> TemplateInputArguments { get; set; }
    }
}
