/*
 * Wraps a native depth media frame format so managed code can read its depth scale in meters and
 * its video format. The constructor narrows the given object reference to the depth format
 * interface and stores it in _inner. That one reference then supplies the pointer used for
 * equality and hashing, the target of each property call, and the object queried when the runtime
 * asks for other interfaces.
 */
namespace Windows.Media.Capture.Frames;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.Frames.DepthMediaFrameFormat))]
[global::ABI.Windows.Media.Capture.Frames.DepthMediaFrameFormatRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IDepthMediaFrameFormat))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal sealed partial class DepthMediaFrameFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DepthMediaFrameFormat>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Native pointer that serves as the wrapper's identity for ==, Equals and GetHashCode; it
    /// comes from _inner when that is set and otherwise from the IWinRTObject.NativeObject view of
    /// this instance.
    /// </summary>
    private nint ThisPtr
    {
        get
        {
            if (_inner is not null)
            {
                return _inner.ThisPtr;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrameFormat
    {
        get => _inner;
    }
    /// <summary>
    /// A zero pointer maps to null rather than a wrapper; any other pointer goes to
    /// MarshalInspectable, which produces the managed DepthMediaFrameFormat for it.
    /// </summary>
    public static global::Windows.Media.Capture.Frames.DepthMediaFrameFormat FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.DepthMediaFrameFormat>.FromAbi(thisPtr);
    }
    internal DepthMediaFrameFormat(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrameFormatMethods.IID);
    }
    /// <summary>
    /// Compares native pointers, not managed references, with null treated as pointer 0. Two
    /// distinct wrappers over the same native object yield the same ThisPtr and compare equal, two
    /// nulls compare equal, and null against a wrapper with a nonzero pointer compares unequal.
    /// </summary>
    public static bool operator ==(DepthMediaFrameFormat x, DepthMediaFrameFormat y)
    {
        return (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
    }
    public static bool operator !=(DepthMediaFrameFormat x, DepthMediaFrameFormat y) => !(x == y);
    public bool Equals(global::Windows.Media.Capture.Frames.DepthMediaFrameFormat other) => this == other;
    public override bool Equals(object obj)
    {
        return (obj is global::Windows.Media.Capture.Frames.DepthMediaFrameFormat other && this == other);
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
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    public double DepthScaleInMeters
    {
        get => global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrameFormatMethods.get_DepthScaleInMeters(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrameFormat);
    }
    public global::Windows.Media.Capture.Frames.VideoMediaFrameFormat VideoFormat
    {
        get => global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrameFormatMethods.get_VideoFormat(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrameFormat);
    }
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    /// <summary>
    /// ppv is zeroed first so each NotHandled return leaves no stray pointer. Requests for
    /// IInspectable are declined so the runtime handles that interface itself. Every other IID is
    /// forwarded to the native object, where a nonnegative HRESULT from TryAs counts as success and
    /// ppv holds the interface.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
