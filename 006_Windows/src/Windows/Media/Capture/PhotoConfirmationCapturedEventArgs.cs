/*
 * Wraps a native Windows Runtime event-argument object and gives it identity by native pointer.
 * The constructor narrows the supplied reference to the default interface and keeps it in _inner.
 * The equality operator, Equals and GetHashCode all read that pointer through ThisPtr. Runtime
 * interface queries go to the native object, except for IInspectable and overridable interfaces.
 */
using WinRT;

namespace Windows.Media.Capture;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.PhotoConfirmationCapturedEventArgs))]
[global::ABI.Windows.Media.Capture.PhotoConfirmationCapturedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IPhotoConfirmationCapturedEventArgs))]

internal sealed partial class PhotoConfirmationCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// When _inner is null the pointer comes from the native object behind IWinRTObject.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    internal PhotoConfirmationCapturedEventArgs(global::WinRT.IObjectReference objRef)
    {
        // Narrowing to the default interface fixes which pointer defines equality.
        _inner = objRef.As(global::ABI.Windows.Media.Capture.IPhotoConfirmationCapturedEventArgsMethods.IID);
    }

    /// <summary>
    /// For example, null against null compares IntPtr.Zero with IntPtr.Zero and is true; a live
    /// wrapper against null is false.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs x, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <summary>
    /// Only another wrapper of this exact type can be equal, and then only by native pointer.
    /// </summary>
    public override bool Equals(object obj) => obj is global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // These interfaces are returned NotHandled for the runtime's own lookup.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // ppv holds the interface whenever TryAs returns a non-negative HRESULT.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
