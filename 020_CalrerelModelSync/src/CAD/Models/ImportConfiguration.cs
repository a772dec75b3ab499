/*
 * Import options with documented defaults. DefaultValue attributes only describe defaults to
 * serializers and designers and do not assign them, so a new instance holds false and zero in
 * every property.
 */
using System.ComponentModel;

namespace Calrerel.ModelSync.CAD.Models
{
    public class ImportConfiguration
    {
        [DefaultValue(false)]
        public bool AskUserImportOptions { get; set; }

        [DefaultValue(2)]
        public int AssemblyPublishTimeoutHours { get; set; }

        [DefaultValue(false)]
        public bool DisableAssemblyProtection {  get; set; }

        [DefaultValue(false)]
        public bool ForceCheckoutWorksets { get; set; }

        [DefaultValue(false)]
        public bool PromptForImportBundle { get; set; }

        [DefaultValue(90)]
        public int TimeoutMinutes { get; set; }
    }
}
