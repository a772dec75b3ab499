/*
 * Wraps a native media frame format and exposes its major type, subtype, frame rate, property bag,
 * video format and audio encoding properties. It holds two interface references. The first is
 * _inner, narrowed to the base format interface in the constructor and used by every getter except
 * AudioEncodingProperties. The second is for the newer format interface; it is created on first
 * use of AudioEncodingProperties from the same native object and is cached in a volatile field.
 * Equality, hashing and interface lookup all follow the native pointer in _inner.
 */
namespace Windows.Media.Capture.Frames;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.Frames.MediaFrameFormat))]
[global::ABI.Windows.Media.Capture.Frames.MediaFrameFormatRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameFormat))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal sealed partial class MediaFrameFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaFrameFormat>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Starts null and is set only while it is still null; volatile makes a reference published by
    /// one thread visible to readers on other threads without a lock.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2;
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
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat
    {
        get => _inner;
    }
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2()
    {
        // Queries the native object for the second interface and stores the result only if the
        // field is still null. If two threads get here together, both build a reference, the first
        // store wins, and both return that stored reference.
        _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormat2Methods.IID), null);
        return ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2
    {
        // Cheap path once the field is set; only the first access, or a racing one, pays for the
        // interface query.
        get => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2();
    }
    public static global::Windows.Media.Capture.Frames.MediaFrameFormat FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameFormat>.FromAbi(thisPtr);
    }
    internal MediaFrameFormat(global::WinRT.IObjectReference objRef)
    {
        // Unlike the second interface, the base interface is queried eagerly here, so _inner is
        // set before any getter or comparison runs.
        _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.IID);
    }
    public static bool operator ==(MediaFrameFormat x, MediaFrameFormat y)
    {
        // Compares the native pointer behind _inner, so two wrappers still compare equal when
        // their base pointers match, whether or not either has obtained the second interface yet.
        return (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
    }
    public static bool operator !=(MediaFrameFormat x, MediaFrameFormat y) => !(x == y);
    public bool Equals(global::Windows.Media.Capture.Frames.MediaFrameFormat other) => this == other;
    public override bool Equals(object obj)
    {
        return (obj is global::Windows.Media.Capture.Frames.MediaFrameFormat other && this == other);
    }
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // The first dictionary stored by CompareExchange wins; a losing thread's new dictionary is
        // dropped, and that thread returns the winner.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Marked for a newer OS build than the class itself, and the only getter that goes through the
    /// lazily obtained second interface, so its first read triggers that query.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public global::Windows.Media.MediaProperties.AudioEncodingProperties AudioEncodingProperties
    {
        get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormat2Methods.get_AudioEncodingProperties(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2);
    }
    public global::Windows.Media.MediaProperties.MediaRatio FrameRate
    {
        get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.get_FrameRate(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat);
    }
    public string MajorType
    {
        get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.get_MajorType(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat);
    }
    /// <summary>
    /// Each read obtains a read-only Guid-keyed map through the base interface reference.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties
    {
        get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.get_Properties(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat);
    }
    public string Subtype
    {
        get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.get_Subtype(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat);
    }
    public global::Windows.Media.Capture.Frames.VideoMediaFrameFormat VideoFormat
    {
        get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.get_VideoFormat(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat);
    }
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        // Forwards every IID except IInspectable to the object in _inner; a nonnegative HRESULT
        // means the interface was found.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
