namespace Calrerel.Stratus.Workstation.Models;

/// <summary>
/// Stable section keys for the Settings window. The first word of each enum
/// member maps to the section's tile label on the hub grid.
/// </summary>
public enum SettingsSection
{
    /// <summary>
    /// The first word of each name becomes the tile label, so renaming a member changes the UI.
    /// </summary>
    SystemAndAdministration,
    HardwareAndConnection,
    MaterialAndCutting,
    DisplayAndUnits,
    StratusIntegrationAndOutput,
    ToolingAutomation,
    HelpAndSupport
}
