/*
 * Read-only description of a display adapter: its interface path, adapter id, PCI identification
 * numbers, source count and a property bag.
 */
namespace Windows.Devices.Display.Core;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.IDisplayAdapter))]
[global::System.Runtime.InteropServices.Guid("A56F5287-F000-5F2E-B5AC-3783A2B69AF5")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IDisplayAdapter
{
    string DeviceInterfacePath { get; }
    global::Windows.Graphics.DisplayAdapterId Id { get; }
    uint PciDeviceId { get; }
    uint PciRevision { get; }
    uint PciSubSystemId { get; }
    uint PciVendorId { get; }
    /// <summary>
    /// Keyed by Guid with object values, so callers must cast each value to the type they expect.
    /// </summary>
    global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties { get; }
    uint SourceCount { get; }
}
