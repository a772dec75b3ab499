/*
 * Holds import options: prompts, timeouts, assembly protection and forced workset checkout.
 */
using System.ComponentModel;

namespace Calrerel.ModelSync.CAD.Models;

public class ImportConfiguration
{
    /// <summary>
    /// DefaultValue does not assign the property, so a new instance holds false and 0 until a
    /// serializer or caller sets values.
    /// </summary>
    [DefaultValue(false)]
    public bool AskUserImportOptions { get; set; }
    [DefaultValue(2)]
    public int AssemblyPublishTimeoutHours { get; set; }
    [DefaultValue(false)]
    public bool DisableAssemblyProtection { get; set; }
    [DefaultValue(false)]
    public bool ForceCheckoutWorksets { get; set; }
    [DefaultValue(false)]
    public bool PromptForImportBundle { get; set; }
    [DefaultValue(90)]
    public int TimeoutMinutes { get; set; }
}
