/*
 * Import switches for prompts, workset checkout, assembly protection and overrides, plus an
 * assembly publish timeout in hours.
 */
using System.ComponentModel;

namespace Calrerel.ModelSync.CAD.Models
{
    public class ImportConfiguration
    {
        [DefaultValue(false)]
        public bool AskUserImportOptions { get; set; }
        /// <summary>
        /// The attribute does not assign the value; construction yields 0 unless a serializer
        /// applies defaults.
        /// </summary>
        [DefaultValue(2)]
        public int AssemblyPublishTimeoutHours { get; set; }
        [DefaultValue(false)]
        public bool DisableAssemblyProtection { get; set; }
        [DefaultValue(false)]
        public bool ForceCheckoutWorksets { get; set; }
        [DefaultValue(false)]
        public bool ForcePublishImportOverride { get; set; }
        [DefaultValue(false)]
        public bool PromptForImportBundle { get; set; }
    }
}
