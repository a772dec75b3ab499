using System.ComponentModel;

namespace Calrerel.ModelSync.CAD.Models
{
    /// <summary>
    /// [DefaultValue] does not assign anything. A plain new instance, as ApplicationConfiguration
    /// creates, has TimeoutMinutes and AssemblyPublishTimeoutHours at 0 and every flag false unless
    /// set.
    /// </summary>
    public class ImportConfiguration
    {
        /// <summary>
        /// Whether the user will be asked to set import options.
        /// </summary>
        [DefaultValue(false)]
        public bool AskUserImportOptions { get; set; }

        /// <summary>
        /// The amount of time in hours before a batch of Assembly Bulk Publish Operations timeout.
        ///
        /// Recommended Value: 2
        /// </summary>
        [DefaultValue(2)]
        public int AssemblyPublishTimeoutHours { get; set; }

        /// <summary>
        /// Whether to disable assemblies created in Stratus from being protected.
        /// </summary>
        [DefaultValue(false)]
        public bool DisableAssemblyProtection { get; set; }

        /// <summary>
        /// Whether worksets are forced to be checked out.
        /// </summary>
        [DefaultValue(false)]
        public bool ForceCheckoutWorksets { get; set; }

        /// <summary>
        /// Whether the user will be prompted for an import bundle file upon import.
        /// </summary>
        [DefaultValue(false)]
        public bool PromptForImportBundle { get; set; }

        /// <summary>
        /// The amount of time in minutes before an asynchronous operation of the publish/import process timeouts.
        ///
        /// Recommended Value: 90
        /// </summary>
        [DefaultValue(90)]
        public int TimeoutMinutes { get; set; }
    }
}
