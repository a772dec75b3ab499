/*
 * Gives managed code read access to a native USB configuration: its configuration descriptor, its
 * raw descriptor list and its interfaces. Every property forwards through the configuration
 * interface reference held in _inner to an ABI helper that performs the native call. A wrapper is
 * created by FromAbi from a native pointer or by the constructor from a reference. Equality and
 * hashing use the native pointer.
 */
namespace Windows.Devices.Usb;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbConfiguration))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbConfiguration))]
[global::ABI.Windows.Devices.Usb.UsbConfigurationRcwFactory]
internal sealed partial class UsbConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbConfiguration>
{
    /// <summary>
    /// Reference to the native configuration object, narrowed to its interface once in the
    /// constructor. All properties and NativeObject go through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Identity pointer that ==, Equals and GetHashCode all rely on.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbConfiguration => _inner;

    public static global::Windows.Devices.Usb.UsbConfiguration FromAbi(nint thisPtr)
    {
        // Returns null when there is no native object behind the pointer.
        if (thisPtr == global::System.IntPtr.Zero) { return null; }
        return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbConfiguration>.FromAbi(thisPtr);
    }

    internal UsbConfiguration(global::WinRT.IObjectReference objRef)
    {
        // Narrows the reference by the configuration interface IID, so the property helpers
        // receive that interface.
        _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbConfigurationMethods.IID);
    }

    /// <summary>
    /// Null counts as a zero pointer. Two nulls are equal, and two wrappers over one native
    /// configuration are equal even as separate managed objects.
    /// </summary>
    public static bool operator ==(global::Windows.Devices.Usb.UsbConfiguration x, global::Windows.Devices.Usb.UsbConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(global::Windows.Devices.Usb.UsbConfiguration x, global::Windows.Devices.Usb.UsbConfiguration y) => !(x == y);

    public bool Equals(global::Windows.Devices.Usb.UsbConfiguration other) => this == other;
    public override bool Equals(object obj) => obj is UsbConfiguration that && this == that;
    /// <summary>
    /// Hashes the identity pointer, matching what equality compares.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Creates the dictionary on first use. CompareExchange keeps whichever instance was stored
        // first, so racing threads share one.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    public global::Windows.Devices.Usb.UsbConfigurationDescriptor ConfigurationDescriptor =>
        global::ABI.Windows.Devices.Usb.IUsbConfigurationMethods.get_ConfigurationDescriptor(_objRef_global__Windows_Devices_Usb_IUsbConfiguration);
    /// <summary>
    /// The list comes from the native getter on each read, so two reads may return different list
    /// wrappers.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbDescriptor> Descriptors =>
        global::ABI.Windows.Devices.Usb.IUsbConfigurationMethods.get_Descriptors(_objRef_global__Windows_Devices_Usb_IUsbConfiguration);
    /// <summary>
    /// Like Descriptors, this is fetched anew on every access and is read-only to callers.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterface> UsbInterfaces =>
        global::ABI.Windows.Devices.Usb.IUsbConfigurationMethods.get_UsbInterfaces(_objRef_global__Windows_Devices_Usb_IUsbConfiguration);

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // Reports no overridable IIDs, leaving IInspectable as the only interface not forwarded.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroed so every NotHandled return leaves the out pointer empty.
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Success is any HRESULT of zero or more from TryAs. A result of 0 gives Handled with ppv
        // filled, and a negative code ends in NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
