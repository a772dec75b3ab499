/*
 * Wraps a native infrared media frame, exposing whether the frame was illuminated, its frame
 * reference and its video frame view. Each property getter passes the interface reference held in
 * _inner to the matching static accessor, so every read goes back to the native object. Identity
 * follows the native pointer rather than the managed instance, and lookups for other interfaces
 * are forwarded to the same native object.
 */
namespace Windows.Media.Capture.Frames;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.Frames.InfraredMediaFrame))]
[global::ABI.Windows.Media.Capture.Frames.InfraredMediaFrameRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IInfraredMediaFrame))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal sealed partial class InfraredMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InfraredMediaFrame>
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
            return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IInfraredMediaFrame
    {
        get => _inner;
    }
    public static global::Windows.Media.Capture.Frames.InfraredMediaFrame FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.FromAbi(thisPtr);
    }
    internal InfraredMediaFrame(global::WinRT.IObjectReference objRef)
    {
        // As queries objRef for the infrared frame interface, and the resulting reference becomes
        // _inner, the only reference that the property getters and identity checks use afterwards.
        _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IInfraredMediaFrameMethods.IID);
    }
    public static bool operator ==(InfraredMediaFrame x, InfraredMediaFrame y)
    {
        return (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
    }
    public static bool operator !=(InfraredMediaFrame x, InfraredMediaFrame y) => !(x == y);
    public bool Equals(global::Windows.Media.Capture.Frames.InfraredMediaFrame other) => this == other;
    public override bool Equals(object obj)
    {
        // Only another InfraredMediaFrame can be equal; an object of any other type, or null,
        // gives false before any pointers are compared.
        return (obj is global::Windows.Media.Capture.Frames.InfraredMediaFrame other && this == other);
    }
    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that are equal always land in the same
    /// hash bucket.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange installs the new dictionary only while the field is still null. When two
        // threads race, both return the dictionary that was stored first, and the other one is
        // discarded.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    public global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference
    {
        get => global::ABI.Windows.Media.Capture.Frames.IInfraredMediaFrameMethods.get_FrameReference(_objRef_global__Windows_Media_Capture_Frames_IInfraredMediaFrame);
    }
    /// <summary>
    /// Not cached here: each read goes through get_IsIlluminated on the stored interface reference.
    /// </summary>
    public bool IsIlluminated
    {
        get => global::ABI.Windows.Media.Capture.Frames.IInfraredMediaFrameMethods.get_IsIlluminated(_objRef_global__Windows_Media_Capture_Frames_IInfraredMediaFrame);
    }
    public global::Windows.Media.Capture.Frames.VideoMediaFrame VideoMediaFrame
    {
        // Returns the video frame view through the same interface reference as the other getters
        // rather than through a separate query.
        get => global::ABI.Windows.Media.Capture.Frames.IInfraredMediaFrameMethods.get_VideoMediaFrame(_objRef_global__Windows_Media_Capture_Frames_IInfraredMediaFrame);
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

        // Any IID other than IInspectable reaches here; a nonnegative HRESULT from TryAs means the
        // native object supports it, and ppv now holds that interface.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
