/*
 * Wraps a native Windows Runtime event-argument object so managed code can compare it and query it
 * for interfaces. The constructor stores a reference narrowed to the default interface. Equality
 * and hashing use the pointer that ThisPtr reads from it. GetInterface forwards queries to the
 * native object, except for IInspectable and overridable interfaces.
 */
using WinRT;

namespace Windows.Media.Capture;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.PhotoCapturedEventArgs))]
[global::ABI.Windows.Media.Capture.PhotoCapturedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IPhotoCapturedEventArgs))]

internal sealed partial class PhotoCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.PhotoCapturedEventArgs>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Falls back to the IWinRTObject native object when _inner is null.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    internal PhotoCapturedEventArgs(global::WinRT.IObjectReference objRef)
    {
        // The pointer from this As call is the wrapper's identity for == and GetHashCode.
        _inner = objRef.As(global::ABI.Windows.Media.Capture.IPhotoCapturedEventArgsMethods.IID);
    }

    /// <summary>
    /// Two wrappers over one native pointer are equal; null reads as IntPtr.Zero, so null equals
    /// null but not a live wrapper.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Capture.PhotoCapturedEventArgs x, global::Windows.Media.Capture.PhotoCapturedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is global::Windows.Media.Capture.PhotoCapturedEventArgs other && this == other;
    /// <summary>
    /// Same pointer as ==, keeping hash and equality consistent.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // Left NotHandled so the runtime resolves these interfaces itself.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Non-negative HRESULT means the native object returned the interface in ppv.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
