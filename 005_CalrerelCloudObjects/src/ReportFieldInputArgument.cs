/*
 * Describes one named input that a report field or template can take: its value, input type and
 * data source, and whether to prompt for it. Prompting is off by default, and the default field
 * names are Label and Value.
 */
namespace Calrerel.Cloud.Objects
{
    public class ReportFieldInputArgument
    {
        public string DataSource { get; set; }
        public string Name { get; set; }
        public bool? PromptForValue { get; set; } = false;
        public ReportFieldInputType ReportFieldInputType { get; set; }
        public string Value { get; set; }
        public string LabelField { get; set; } = "Label";
        public string ValueField { get; set; } = "Value";

        public ReportFieldInputArgument()
        {
        }
    }
}
