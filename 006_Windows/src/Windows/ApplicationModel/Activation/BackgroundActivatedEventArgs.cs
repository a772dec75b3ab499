/*
 * Wraps a native runtime object as a managed class. The constructor casts the incoming reference
 * to a single interface ID and keeps the result. Equality and hashing both compare the underlying
 * native pointer. Interface queries that the runtime does not reserve are forwarded to the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.ApplicationModel.Activation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs))]
[global::ABI.Windows.ApplicationModel.Activation.BackgroundActivatedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IBackgroundActivatedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal sealed partial class BackgroundActivatedEventArgs : global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundActivatedEventArgs>
{
    private readonly global::WinRT.IObjectReference? _inner;

    /// <summary>
    /// Uses the cast reference in _inner when there is one. When _inner is null, the pointer is
    /// read from the IWinRTObject native object instead, so the comparisons below always have a
    /// pointer to work with.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    internal BackgroundActivatedEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgsMethods.IID);

    /// <summary>
    /// Two wrappers are equal when they hold the same native pointer, even if they are separate
    /// managed instances. A null side counts as a zero pointer, so two nulls compare equal.
    /// </summary>
    public static bool operator ==(BackgroundActivatedEventArgs x, BackgroundActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is BackgroundActivatedEventArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// ppv is cleared first, so every NotHandled exit returns a zero pointer. Overridable
    /// interfaces and IInspectable are left to the runtime's default handling. Any other ID is
    /// handled only when TryAs returns a non-negative HRESULT.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
