/*
 * Holds a native Windows Runtime settings object for managed code and gives it identity based on
 * its native pointer. The constructor keeps a reference narrowed to the default interface in
 * _inner. References for the second and third interfaces are fetched lazily through their
 * properties rather than at construction. Equality and hashing both read the pointer through
 * ThisPtr. GetInterface answers runtime interface queries by asking the native object, except for
 * IInspectable and overridable interfaces.
 */
using WinRT;

namespace Windows.Media.Capture;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureSettings))]
[global::ABI.Windows.Media.Capture.MediaCaptureSettingsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IMediaCaptureSettings))]

internal sealed partial class MediaCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.MediaCaptureSettings>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Both lazy fields are volatile so a value published by one thread is visible to others; while
    /// a field is null, its property below calls the matching Make method.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3;
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureSettings2 => ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2();
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureSettings3 => ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3();
    /// <summary>
    /// Uses _inner when present, otherwise the native object behind IWinRTObject, so comparisons
    /// never lack a pointer.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    internal MediaCaptureSettings(global::WinRT.IObjectReference objRef)
    {
        // The reference is narrowed to the default interface here, and its pointer becomes this
        // wrapper's identity.
        _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.IID);
    }

    /// <summary>
    /// Equality is by native pointer: if x and y wrap the same interface pointer they are equal
    /// even as separate objects. If both are null, both sides read IntPtr.Zero and the result is
    /// true.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Capture.MediaCaptureSettings x, global::Windows.Media.Capture.MediaCaptureSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is global::Windows.Media.Capture.MediaCaptureSettings other && this == other;
    /// <summary>
    /// Derived from the same pointer as ==, which keeps hashing consistent with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable and overridable interfaces are left NotHandled so the runtime resolves them
        // itself.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the native object supplied the interface, and
        // ppv carries it back.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
