/*
 * Wraps a native display device object. It exposes operations that create scanout sources, primary
 * surfaces, task pools, periodic fences and simple scanouts, and it also offers vblank waiting and
 * capability checks. Instances are made by FromAbi from a raw pointer or by the internal
 * constructor over an existing object reference. Each operation passes its arguments unchanged to
 * an ABI helper through the IDisplayDevice reference held in _inner. That same reference supplies
 * the pointer used for equality, hashing and interface queries.
 */
namespace Windows.Devices.Display.Core
{
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayDevice))]
[global::ABI.Windows.Devices.Display.Core.DisplayDeviceRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IDisplayDevice))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal sealed partial class DisplayDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayDevice>
{
    /// <summary>
    /// The IDisplayDevice reference from the constructor; every operation and comparison below goes
    /// through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Pointer that equality and hashing use, so wrappers over the same native interface compare
    /// equal.
    /// </summary>
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayDevice => _inner;
    public static global::Windows.Devices.Display.Core.DisplayDevice FromAbi(global::System.IntPtr thisPtr)
    {
        // A zero pointer yields null without calling the marshaler.
        if (thisPtr == default)
            return default;
        return global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayDevice>.FromAbi(thisPtr);
    }

    internal DisplayDevice(global::WinRT.IObjectReference objRef)
    { 
        // Narrows objRef to the IDisplayDevice IID so the stored reference targets that interface
        // whatever objRef was.
        _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.IID);
    }

    /// <summary>
    /// Gets a reference to this (unprojected) native object.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Null sides compare as pointer zero: two nulls are equal, and null differs from any wrapper
    /// with a nonzero pointer.
    /// </summary>
    public static bool operator ==(DisplayDevice x, DisplayDevice y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(DisplayDevice x, DisplayDevice y) => !(x == y);
    public bool Equals(DisplayDevice other) => this == other;
    public override bool Equals(object obj) => obj is DisplayDevice that && this == that;
    /// <summary>
    /// Uses the same pointer as ==, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first successful exchange against a null field installs a dictionary; later
        // callers discard theirs and all of them return the field's single instance.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// This method and the operations after it pass their arguments straight to the native device;
    /// nothing is checked or converted in this wrapper.
    /// </summary>
    public global::Windows.Devices.Display.Core.DisplaySource CreateScanoutSource(global::Windows.Devices.Display.Core.DisplayTarget target) => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreateScanoutSource(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice, target);
    public global::Windows.Devices.Display.Core.DisplaySurface CreatePrimary(global::Windows.Devices.Display.Core.DisplayTarget target, global::Windows.Devices.Display.Core.DisplayPrimaryDescription desc) => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreatePrimary(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice, target, desc);
    public global::Windows.Devices.Display.Core.DisplayTaskPool CreateTaskPool() => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreateTaskPool(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice);
    /// <summary>
    /// offsetFromVBlank reaches the ABI helper as a TimeSpan, unchanged, together with the target
    /// it applies to.
    /// </summary>
    public global::Windows.Devices.Display.Core.DisplayFence CreatePeriodicFence(global::Windows.Devices.Display.Core.DisplayTarget target, global::System.TimeSpan offsetFromVBlank) => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreatePeriodicFence(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice, target, offsetFromVBlank);
    /// <summary>
    /// A synchronous call: it returns only after the native call returns, holding the calling
    /// thread for that time.
    /// </summary>
    public void WaitForVBlank(global::Windows.Devices.Display.Core.DisplaySource source) => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.WaitForVBlank(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice, source);
    /// <summary>
    /// SubResourceIndex and SyncInterval are passed through as given; this wrapper puts no range on
    /// either.
    /// </summary>
    public global::Windows.Devices.Display.Core.DisplayScanout CreateSimpleScanout(global::Windows.Devices.Display.Core.DisplaySource pSource, global::Windows.Devices.Display.Core.DisplaySurface pSurface, uint SubResourceIndex, uint SyncInterval) => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreateSimpleScanout(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice, pSource, pSurface, SubResourceIndex, SyncInterval);
    public bool IsCapabilitySupported(global::Windows.Devices.Display.Core.DisplayDeviceCapability capability) => global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.IsCapabilitySupported(_objRef_global__Windows_Devices_Display_Core_IDisplayDevice, capability);
    private bool IsOverridableInterface(global::System.Guid iid) {
        // Always false, which leaves IInspectable as the only IID declined before the native
        // lookup.
        return false || false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv is cleared first so it is defined on every return path.
        ppv = default;
        
        // IInspectable goes to the runtime's default handling instead of the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        var nativeObj = ((global::WinRT.IWinRTObject)this).NativeObject;

        // A non-negative HRESULT means the native object supports iid and ppv holds its pointer;
        // anything else returns NotHandled.
        if(nativeObj.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
