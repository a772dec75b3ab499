/*
 * Exposes a native bulk-out endpoint descriptor to managed code through a thin wrapper. Each
 * property read is a call through the descriptor interface reference kept in _inner to the ABI
 * helper. The Pipe property returns a UsbBulkOutPipe wrapper, and that type's EndpointDescriptor
 * returns this type, so callers can move between the two. Equality follows the native pointer, not
 * the managed instance.
 */
namespace Windows.Devices.Usb;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbBulkOutEndpointDescriptor))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbBulkOutEndpointDescriptor))]
[global::ABI.Windows.Devices.Usb.UsbBulkOutEndpointDescriptorRcwFactory]
internal sealed partial class UsbBulkOutEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbBulkOutEndpointDescriptor>
{
    /// <summary>
    /// Holds the native object narrowed to the descriptor interface. It is assigned once and read
    /// by NativeObject and by every property.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Identity pointer shared by the equality operators and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbBulkOutEndpointDescriptor => _inner;

    public static global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor FromAbi(nint thisPtr)
    {
        // No native object behind a zero pointer, so null is returned and no wrapper is built.
        if (thisPtr == global::System.IntPtr.Zero) { return null; }
        return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.FromAbi(thisPtr);
    }

    internal UsbBulkOutEndpointDescriptor(global::WinRT.IObjectReference objRef)
    {
        // Narrows the incoming reference to the descriptor interface IID before any property can
        // use it.
        _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbBulkOutEndpointDescriptorMethods.IID);
    }

    /// <summary>
    /// Null maps to a zero pointer on either side. Two nulls compare equal, and two wrappers made
    /// separately for the same native descriptor are also equal.
    /// </summary>
    public static bool operator ==(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor x, global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor x, global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor y) => !(x == y);

    public bool Equals(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor other) => this == other;
    public override bool Equals(object obj) => obj is UsbBulkOutEndpointDescriptor that && this == that;
    /// <summary>
    /// Uses the pointer that equality compares, keeping Equals and GetHashCode consistent.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Creates the cache dictionary lazily. CompareExchange keeps the first dictionary stored,
        // and a thread that loses the race returns the winner's.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Read from native code on every access; nothing is cached in the wrapper.
    /// </summary>
    public byte EndpointNumber =>
        global::ABI.Windows.Devices.Usb.IUsbBulkOutEndpointDescriptorMethods.get_EndpointNumber(_objRef_global__Windows_Devices_Usb_IUsbBulkOutEndpointDescriptor);
    public uint MaxPacketSize =>
        global::ABI.Windows.Devices.Usb.IUsbBulkOutEndpointDescriptorMethods.get_MaxPacketSize(_objRef_global__Windows_Devices_Usb_IUsbBulkOutEndpointDescriptor);
    /// <summary>
    /// Each read yields a UsbBulkOutPipe wrapper. Two such wrappers compare equal when their native
    /// pointers match.
    /// </summary>
    public global::Windows.Devices.Usb.UsbBulkOutPipe Pipe =>
        global::ABI.Windows.Devices.Usb.IUsbBulkOutEndpointDescriptorMethods.get_Pipe(_objRef_global__Windows_Devices_Usb_IUsbBulkOutEndpointDescriptor);

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // No IID is overridable here, so only IInspectable is excluded from forwarding.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroed up front, so ppv stays zero on every NotHandled path.
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs counts as success. For example, 0 yields Handled, and
        // a negative failure code leads to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
