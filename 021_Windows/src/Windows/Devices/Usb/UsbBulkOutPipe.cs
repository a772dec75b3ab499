/*
 * Wraps a native bulk-out USB pipe so managed code can clear a stall, read its endpoint descriptor
 * and output stream, and get or set its write options. Each member forwards through the pipe
 * interface reference in _inner to an ABI helper that performs the native call. Wrappers come from
 * FromAbi or the internal constructor. Wrappers count as equal when they share a native pointer,
 * and interface queries go to the same native object.
 */
namespace Windows.Devices.Usb;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbBulkOutPipe))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbBulkOutPipe))]
[global::ABI.Windows.Devices.Usb.UsbBulkOutPipeRcwFactory]
internal sealed partial class UsbBulkOutPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbBulkOutPipe>
{
    /// <summary>
    /// Native object narrowed to the bulk-out pipe interface. It is the only reference the
    /// forwarding members use and is fixed after construction.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Pointer used as identity by the comparison operators and by GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbBulkOutPipe => _inner;

    public static global::Windows.Devices.Usb.UsbBulkOutPipe FromAbi(nint thisPtr)
    {
        // A zero native pointer becomes null rather than a wrapper around nothing.
        if (thisPtr == global::System.IntPtr.Zero) { return null; }
        return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbBulkOutPipe>.FromAbi(thisPtr);
    }

    internal UsbBulkOutPipe(global::WinRT.IObjectReference objRef)
    {
        // The IID query narrows the reference, so each helper call receives the pipe interface.
        _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.IID);
    }

    /// <summary>
    /// Both sides collapse to a pointer, with null as zero. This makes null == null true and makes
    /// distinct wrappers of one native pipe equal.
    /// </summary>
    public static bool operator ==(global::Windows.Devices.Usb.UsbBulkOutPipe x, global::Windows.Devices.Usb.UsbBulkOutPipe y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(global::Windows.Devices.Usb.UsbBulkOutPipe x, global::Windows.Devices.Usb.UsbBulkOutPipe y) => !(x == y);

    public bool Equals(global::Windows.Devices.Usb.UsbBulkOutPipe other) => this == other;
    public override bool Equals(object obj) => obj is UsbBulkOutPipe that && this == that;
    /// <summary>
    /// Same pointer as equality, so equal wrappers land in the same hash bucket.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Lazily installs the dictionary; under a race only the first stored instance survives and
        // is returned to every caller.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Returns the native asynchronous action unchanged; awaiting or tracking it is left to the
    /// caller.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction ClearStallAsync() =>
        global::ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.ClearStallAsync(_objRef_global__Windows_Devices_Usb_IUsbBulkOutPipe);
    public global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor EndpointDescriptor =>
        global::ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.get_EndpointDescriptor(_objRef_global__Windows_Devices_Usb_IUsbBulkOutPipe);
    /// <summary>
    /// Fetched from the native getter on every read rather than held by this wrapper.
    /// </summary>
    public global::Windows.Storage.Streams.IOutputStream OutputStream =>
        global::ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.get_OutputStream(_objRef_global__Windows_Devices_Usb_IUsbBulkOutPipe);
    public global::Windows.Devices.Usb.UsbWriteOptions WriteOptions
    {
        get => global::ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.get_WriteOptions(_objRef_global__Windows_Devices_Usb_IUsbBulkOutPipe);
        // Passes the options to the native pipe, which holds the current value.
        set => global::ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.set_WriteOptions(_objRef_global__Windows_Devices_Usb_IUsbBulkOutPipe, value);
    }

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // False for every IID, so GetInterface only treats IInspectable specially.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Set to zero first, so a NotHandled result never hands back a stale pointer.
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs reports an HRESULT where zero or more is success. A result of 0 gives Handled with
        // ppv set, and a negative code returns NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
