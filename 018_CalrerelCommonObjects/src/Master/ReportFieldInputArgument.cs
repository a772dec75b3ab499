/*
 * One input that a report field or template can take: its name, input type and value. For value
 * lists it also holds the data source and the names of its label and value fields, which default
 * to "Label" and "Value".
 */
namespace Calrerel.Common.Objects.Master
{
    public class ReportFieldInputArgument
    {
        public string DataSource { get; set; }
        public string LabelField { get; set; } = "Label";
        public string Name { get; set; }
        public bool? PromptForValue { get; set; } = false;
        public ReportFieldInputType ReportFieldInputType { get; set; }
        public string Value { get; set; }
        public string ValueField { get; set; } = "Value";

        public ReportFieldInputArgument()
        {
        }
    }
}
