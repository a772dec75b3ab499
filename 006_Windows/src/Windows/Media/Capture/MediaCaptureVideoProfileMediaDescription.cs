/*
 * Gives managed code a handle on a native Windows Runtime media-description object, with equality
 * defined by native pointer. Construction narrows the given reference to the default interface and
 * keeps it in _inner. A reference for the second interface is created lazily when its property is
 * first read while the field is null. GetInterface routes runtime queries to the native object,
 * but returns NotHandled for IInspectable and overridable interfaces.
 */
using WinRT;

namespace Windows.Media.Capture;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription))]
[global::ABI.Windows.Media.Capture.MediaCaptureVideoProfileMediaDescriptionRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IMediaCaptureVideoProfileMediaDescription))]

internal sealed partial class MediaCaptureVideoProfileMediaDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Volatile so writes from one thread are visible on others; the property calls the Make method
    /// while this field is null.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2;
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2 => ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2();
    /// <summary>
    /// Without _inner, the pointer comes from the IWinRTObject native object instead.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    internal MediaCaptureVideoProfileMediaDescription(global::WinRT.IObjectReference objRef)
    {
        // As narrows to the default interface IID, and the resulting pointer is the identity used
        // by == and GetHashCode.
        _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescriptionMethods.IID);
    }

    /// <summary>
    /// Null operands become IntPtr.Zero before comparing, so two nulls are equal and wrappers
    /// sharing one native pointer are equal too.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription x, global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription other && this == other;
    /// <summary>
    /// Hashing the pointer keeps equal wrappers in the same bucket.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // Excluded interfaces fall back to the runtime's default lookup.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any non-negative HRESULT is success, leaving the interface pointer in ppv.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
