/*
 * Wraps a native Windows Runtime display adapter object so managed code can read the adapter's
 * identity and PCI data. Instances are built in one of two ways: FromAbi wraps a raw pointer, and
 * the static FromId goes through the class's statics factory, which is reached through a cached
 * reference. Every property read goes to an ABI helper through the single IDisplayAdapter
 * reference held in _inner. That same reference supplies the pointer used for equality, hashing
 * and interface queries.
 */
namespace Windows.Devices.Display.Core
{
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayAdapter))]
[global::ABI.Windows.Devices.Display.Core.DisplayAdapterRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IDisplayAdapter))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal sealed partial class DisplayAdapter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayAdapter>
{
    /// <summary>
    /// The IDisplayAdapter reference obtained in the constructor; every property read and
    /// comparison below goes through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Raw interface pointer used as identity: equality and hashing compare this value, so two
    /// wrappers around the same native interface count as equal.
    /// </summary>
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayAdapter => _inner;
    /// <summary>
    /// Fetches the activation factory by class name on every call, without the caching used for the
    /// statics reference, and casts it to the requested interface I.
    /// </summary>
    public static I As<I>()
    { 
        return global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayAdapter").AsInterface<I>();
    }
    /// <summary>
    /// Returns the cached statics factory only while it is valid in the calling context; otherwise
    /// it fetches a fresh one for the statics IID and stores it, so a reference made in another COM
    /// context is never handed out.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics
    {
        get
        {
            if (___objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics is global::WinRT.IObjectReference __objRef &&
                    __objRef.IsInCurrentContext)
            {
                return __objRef;
            }

            // Two threads may both get here; each stores and returns its own factory, and the
            // field keeps whichever write lands last.
            return ___objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayAdapter", global::ABI.Windows.Devices.Display.Core.IDisplayAdapterStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Marked volatile so that a reference stored by one thread is seen by readers on other threads
    /// without a lock.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics;
    public static global::Windows.Devices.Display.Core.DisplayAdapter FromId(global::Windows.Graphics.DisplayAdapterId id) => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterStaticsMethods.FromId(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics, id);
    public static global::Windows.Devices.Display.Core.DisplayAdapter FromAbi(global::System.IntPtr thisPtr)
    {
        // A zero pointer maps to a null wrapper without calling the marshaler.
        if (thisPtr == default)
            return default;
        return global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayAdapter>.FromAbi(thisPtr);
    }

    internal DisplayAdapter(global::WinRT.IObjectReference objRef)
    { 
        // Queries objRef for the IDisplayAdapter IID, so the stored reference targets that
        // interface whatever objRef itself pointed at.
        _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.IID);
    }

    /// <summary>
    /// Gets a reference to this (unprojected) native object.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Null-safe: a null side counts as pointer zero, so two nulls are equal and null never equals
    /// a wrapper whose pointer is nonzero.
    /// </summary>
    public static bool operator ==(DisplayAdapter x, DisplayAdapter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(DisplayAdapter x, DisplayAdapter y) => !(x == y);
    public bool Equals(DisplayAdapter other) => this == other;
    public override bool Equals(object obj) => obj is DisplayAdapter that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Installs a new dictionary only if the field is still null; a losing thread's dictionary
        // is dropped, and reading the field afterwards gives every caller the same instance.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Each property below calls into the native object on every read and caches nothing, so
    /// repeated reads cost repeated interop calls.
    /// </summary>
    public string DeviceInterfacePath => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_DeviceInterfacePath(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
    public global::Windows.Graphics.DisplayAdapterId Id => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_Id(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
    public uint PciDeviceId => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_PciDeviceId(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
    public uint PciRevision => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_PciRevision(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
    public uint PciSubSystemId => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_PciSubSystemId(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
    public uint PciVendorId => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_PciVendorId(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
    public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_Properties(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);
    public uint SourceCount => global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.get_SourceCount(_objRef_global__Windows_Devices_Display_Core_IDisplayAdapter);

    private bool IsOverridableInterface(global::System.Guid iid) {
        // Always false, so in GetInterface the IInspectable check is the only one that can decline
        // a query before the native lookup.
        return false || false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv is cleared first so it is defined on every return path, including NotHandled.
        ppv = default;
        
        // IInspectable is left to the runtime's default handling rather than answered from the
        // native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        var nativeObj = ((global::WinRT.IWinRTObject)this).NativeObject;

        // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
        // holds that interface pointer; a failure falls through to NotHandled.
        if(nativeObj.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
