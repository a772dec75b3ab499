namespace Calrerel.Stratus.Workstation.Models;

/// <summary>
/// Identifies which barcode type the operator selected as the scan-filter scope
/// on the main grid (Package or Assembly). Persisted on Settings; the keyboard
/// buffer matches this scope against the relevant barcode components.
/// </summary>
public enum ScanFilterScope
{
    /// <summary>
    /// This value is persisted on Settings, so reordering the members changes what saved settings
    /// mean.
    /// </summary>
    Package,
    Assembly
}
