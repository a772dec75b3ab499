/*
 * Lets managed code use a native Windows Runtime bulk-in USB pipe object. Every method and
 * property hands the single interface reference in _inner to a static helper in the ABI layer,
 * which makes the native call. A wrapper is made either by FromAbi from a raw native pointer or by
 * the constructor from an existing reference. Identity is the native pointer, so two wrappers of
 * one native object compare equal and hash alike. Runtime interface queries are answered by asking
 * that same native object.
 */
namespace Windows.Devices.Usb;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbBulkInPipe))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbBulkInPipe))]
[global::ABI.Windows.Devices.Usb.UsbBulkInPipeRcwFactory]
internal sealed partial class UsbBulkInPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbBulkInPipe>
{
    /// <summary>
    /// Reference to the native object, narrowed to the bulk-in pipe interface and set once in the
    /// constructor. NativeObject and every forwarding member read it, so all calls reach the object
    /// through this one reference.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Native pointer that serves as this wrapper's identity for ==, Equals and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbBulkInPipe => _inner;

    public static global::Windows.Devices.Usb.UsbBulkInPipe FromAbi(nint thisPtr)
    {
        // A zero pointer means there is no native object, so the caller gets null instead of a
        // wrapper.
        if (thisPtr == global::System.IntPtr.Zero) { return null; }
        return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbBulkInPipe>.FromAbi(thisPtr);
    }

    internal UsbBulkInPipe(global::WinRT.IObjectReference objRef)
    {
        // As queries the given reference by the pipe interface's IID, so later forwarded calls go
        // through that interface.
        _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, with null counted as zero. Two nulls are equal, null and a live
    /// wrapper differ, and two separate wrappers over one native object are equal.
    /// </summary>
    public static bool operator ==(global::Windows.Devices.Usb.UsbBulkInPipe x, global::Windows.Devices.Usb.UsbBulkInPipe y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(global::Windows.Devices.Usb.UsbBulkInPipe x, global::Windows.Devices.Usb.UsbBulkInPipe y) => !(x == y);

    public bool Equals(global::Windows.Devices.Usb.UsbBulkInPipe other) => this == other;
    public override bool Equals(object obj) => obj is UsbBulkInPipe that && this == that;
    /// <summary>
    /// Hashes the same pointer the equality operators compare, so wrappers that are equal also hash
    /// the same.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Stores a new dictionary only if the field is still null. If two threads race, one
        // dictionary wins and both return it.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    public global::Windows.Foundation.IAsyncAction ClearStallAsync() =>
        global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.ClearStallAsync(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe);
    public void FlushBuffer() =>
        global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.FlushBuffer(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe);
    public global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor EndpointDescriptor =>
        global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.get_EndpointDescriptor(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe);
    /// <summary>
    /// Each read calls the native getter again; this wrapper caches nothing.
    /// </summary>
    public global::Windows.Storage.Streams.IInputStream InputStream =>
        global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.get_InputStream(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe);
    public uint MaxTransferSizeBytes =>
        global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.get_MaxTransferSizeBytes(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe);
    public global::Windows.Devices.Usb.UsbReadOptions ReadOptions
    {
        get => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.get_ReadOptions(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe);
        // The value goes straight to the native object, which keeps the setting; the wrapper holds
        // no copy.
        set => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.set_ReadOptions(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe, value);
    }

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // Returns false for every IID, so the first test in GetInterface comes down to the
        // IInspectable check.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared first, so every NotHandled return leaves the out pointer zero.
        ppv = default;
        // IInspectable is left to the runtime's own handling instead of being forwarded.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT, and any value of zero or above means success. A result of 0
        // returns Handled with ppv filled, while a negative failure code falls through to
        // NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
