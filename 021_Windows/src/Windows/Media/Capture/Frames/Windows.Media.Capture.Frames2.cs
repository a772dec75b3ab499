/*
 * Wraps a native object behind the frame-arrived event arguments interface and defines no
 * properties of its own. It provides identity, marshaling and interface lookup: equality and
 * hashing follow the native pointer, FromAbi turns a raw pointer into a wrapper or null, and
 * GetInterface forwards interface requests to the wrapped object. The shared dictionaries are
 * created lazily and published atomically, so concurrent first calls agree on one instance.
 */
namespace Windows.Media.Capture.Frames;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs))]
[global::ABI.Windows.Media.Capture.Frames.MediaFrameArrivedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameArrivedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal sealed partial class MediaFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaFrameArrivedEventArgs>
{
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr
    {
        get
        {
            if (_inner is not null)
            {
                return _inner.ThisPtr;
            }
            // Fallback used only when _inner is null; it reads the pointer through the
            // IWinRTObject.NativeObject view instead of the field directly.
            return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameArrivedEventArgs
    {
        get => _inner;
    }
    public static global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        // Non-zero pointers are resolved by MarshalInspectable into the managed wrapper type.
        return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs>.FromAbi(thisPtr);
    }
    internal MediaFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameArrivedEventArgsMethods.IID);
    }
    public static bool operator ==(MediaFrameArrivedEventArgs x, MediaFrameArrivedEventArgs y)
    {
        // Example: x over pointer 0x20 and y null gives 0x20 == 0, so the result is false; with
        // both null it gives 0 == 0, so the result is true.
        return (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
    }
    public static bool operator !=(MediaFrameArrivedEventArgs x, MediaFrameArrivedEventArgs y) => !(x == y);
    public bool Equals(global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs other) => this == other;
    public override bool Equals(object obj)
    {
        return (obj is global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs other && this == other);
    }
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same lazy, race-tolerant creation as the query-interface cache, but for per-type data
        // keyed by RuntimeTypeHandle: the first dictionary stored wins, and later callers get it.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Always false, so no IID is routed to the NotHandled path on this account; only the
        // IInspectable test in GetInterface can decline a request before the native query.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // Declining IInspectable leaves that interface to the runtime's own handling rather than
        // handing out the native object's pointer.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
