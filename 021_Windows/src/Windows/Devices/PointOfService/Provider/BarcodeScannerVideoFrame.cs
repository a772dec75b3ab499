/*
 * Wraps a native barcode-scanner video frame so managed code can read its format, size and pixel
 * buffer, and can dispose it through the native object. The wrapper holds one object reference,
 * obtained for the frame interface. The frame properties use it directly, while ThisPtr, equality
 * and hashing use its native pointer. The reference used for Dispose is queried lazily from the
 * same native object and set at most once through an interlocked exchange. Interface queries from
 * the runtime are answered by asking the native object, except IInspectable, which is left to
 * default handling.
 */
namespace Windows.Devices.PointOfService.Provider;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame))]
[global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrameRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrame))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal sealed partial class BarcodeScannerVideoFrame : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerVideoFrame>
{
    /// <summary>
    /// Set once in the constructor. Both the frame getters and IWinRTObject.NativeObject return
    /// this same reference.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

    /// <summary>
    /// Because NativeObject also returns _inner, both branches yield the same pointer whenever
    /// _inner is set.
    /// </summary>
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame => _inner;

    /// <summary>
    /// Queries the native object for the disposable interface. CompareExchange stores the result
    /// only if the field is still null, so when threads race, the first stored reference wins, and
    /// the value returned is always the field's, not necessarily this call's.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
    {
        global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
        return ___objRef_global__System_IDisposable;
    }

    /// <summary>
    /// The null-coalescing check skips the query once a reference has been stored.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

    /// <summary>
    /// Builds the managed wrapper for a raw interface pointer handed across the ABI.
    /// </summary>
    public static BarcodeScannerVideoFrame FromAbi(nint thisPtr)
    {
        // A zero pointer maps to null instead of a wrapper.
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<BarcodeScannerVideoFrame>.FromAbi(thisPtr);
    }

    /// <summary>
    /// The As call queries objRef for the frame interface by IID. The resulting reference, not
    /// objRef itself, is what the object keeps.
    /// </summary>
    internal BarcodeScannerVideoFrame(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.IID);
    }

    /// <summary>
    /// Identity is the native pointer: two wrappers over the same native object compare equal, and
    /// two nulls compare equal because both sides become IntPtr.Zero.
    /// </summary>
    public static bool operator ==(BarcodeScannerVideoFrame x, BarcodeScannerVideoFrame y) =>
        (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

    public static bool operator !=(BarcodeScannerVideoFrame x, BarcodeScannerVideoFrame y) => !(x == y);

    public bool Equals(BarcodeScannerVideoFrame other) => this == other;

    public override bool Equals(object obj) => obj is BarcodeScannerVideoFrame frame && this == frame;

    /// <summary>
    /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Lazily creates the dictionary in _queryInterfaceCache. Only the first CompareExchange
    /// installs one, and every caller gets that installed instance.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    /// <summary>
    /// Same once-only creation, here for the _additionalTypeData dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Goes through the lazily queried disposable reference, not through _inner.
    /// </summary>
    public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

    /// <summary>
    /// Each of the four frame getters makes a native call on every read through the frame interface
    /// reference.
    /// </summary>
    public global::Windows.Graphics.Imaging.BitmapPixelFormat Format => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.get_Format(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame);
    public uint Height => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.get_Height(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame);
    public global::Windows.Storage.Streams.IBuffer PixelData => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.get_PixelData(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame);
    public uint Width => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.get_Width(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame);

    /// <summary>
    /// Returns false for every IID, so the first test in GetInterface never succeeds on its own.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // The out value is cleared first, so every NotHandled return leaves it zero.
        ppv = global::System.IntPtr.Zero;
        // IInspectable requests are declined here and left to default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv
        // carrying the interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
