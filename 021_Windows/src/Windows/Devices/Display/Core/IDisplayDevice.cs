/*
 * Interface for driving a display adapter's output. It creates a scanout source and a primary
 * surface for a DisplayTarget, pairs them in a scanout, and synchronizes through fences, task
 * pools and vertical blank waits.
 */
namespace Windows.Devices.Display.Core;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.IDisplayDevice))]
[global::System.Runtime.InteropServices.Guid("A4C9B62C-335F-5731-8CB4-C1CCD4731070")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IDisplayDevice
{
    global::Windows.Devices.Display.Core.DisplaySource CreateScanoutSource(global::Windows.Devices.Display.Core.DisplayTarget target);
    global::Windows.Devices.Display.Core.DisplaySurface CreatePrimary(global::Windows.Devices.Display.Core.DisplayTarget target, global::Windows.Devices.Display.Core.DisplayPrimaryDescription desc);
    global::Windows.Devices.Display.Core.DisplayTaskPool CreateTaskPool();
    /// <summary>
    /// offsetFromVBlank is a TimeSpan measured from the target's vertical blank.
    /// </summary>
    global::Windows.Devices.Display.Core.DisplayFence CreatePeriodicFence(global::Windows.Devices.Display.Core.DisplayTarget target, global::System.TimeSpan offsetFromVBlank);
    void WaitForVBlank(global::Windows.Devices.Display.Core.DisplaySource source);
    /// <summary>
    /// Needs a DisplaySource and a DisplaySurface, which CreateScanoutSource and CreatePrimary
    /// above produce, so those calls come first; SubResourceIndex and SyncInterval are passed as
    /// uint.
    /// </summary>
    global::Windows.Devices.Display.Core.DisplayScanout CreateSimpleScanout(global::Windows.Devices.Display.Core.DisplaySource pSource, global::Windows.Devices.Display.Core.DisplaySurface pSurface, uint SubResourceIndex, uint SyncInterval);
    /// <summary>
    /// Query this before relying on a capability such as FlipOverride.
    /// </summary>
    bool IsCapabilitySupported(global::Windows.Devices.Display.Core.DisplayDeviceCapability capability);
}
