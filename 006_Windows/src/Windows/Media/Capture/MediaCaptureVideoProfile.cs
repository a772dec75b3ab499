/*
 * Wraps a native Windows Runtime video-profile object for managed code. The constructor stores a
 * reference narrowed to the default interface. A second-interface reference is produced on demand
 * through its property. Identity, equality and hashing all come from the native pointer that
 * ThisPtr returns. Interface queries are answered by the native object, except for IInspectable
 * and overridable interfaces, which are left to the runtime.
 */
using WinRT;

namespace Windows.Media.Capture;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureVideoProfile))]
[global::ABI.Windows.Media.Capture.MediaCaptureVideoProfileRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IMediaCaptureVideoProfile))]

internal sealed partial class MediaCaptureVideoProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.MediaCaptureVideoProfile>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Volatile so a reference created on one thread is seen by others; the property calls the Make
    /// method each time it finds the field null.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile2;
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile2 => ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile2 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile2();
    /// <summary>
    /// Prefers _inner and otherwise asks the IWinRTObject native object, so a pointer is always
    /// available for comparison.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    internal MediaCaptureVideoProfile(global::WinRT.IObjectReference objRef)
    {
        // Narrowing to the default interface fixes which native pointer defines this wrapper's
        // identity.
        _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.IID);
    }

    /// <summary>
    /// For example, wrappers x and y over the same native pointer compare equal; x null and y live
    /// compare IntPtr.Zero against a non-zero pointer and give false.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Capture.MediaCaptureVideoProfile x, global::Windows.Media.Capture.MediaCaptureVideoProfile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is global::Windows.Media.Capture.MediaCaptureVideoProfile other && this == other;
    /// <summary>
    /// Matches the equality rule by hashing the same pointer.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs reports success with a non-negative HRESULT, and ppv then holds the interface.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
