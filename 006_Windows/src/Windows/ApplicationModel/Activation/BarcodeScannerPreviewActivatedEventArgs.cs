/*
 * Wraps a native runtime object as a managed class that also exposes two further interfaces. The
 * main reference is cast once, in the constructor. References for the other two interfaces sit in
 * volatile fields and are built on demand through the Make___ methods. Equality, hashing and
 * interface lookup all go through the native pointer, so two wrappers around one native object
 * behave as the same value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.ApplicationModel.Activation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs))]
[global::ABI.Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IBarcodeScannerPreviewActivatedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal sealed partial class BarcodeScannerPreviewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerPreviewActivatedEventArgs>
{
    private readonly global::WinRT.IObjectReference? _inner;

    /// <summary>
    /// Falls back to the IWinRTObject native object when _inner is null, so ThisPtr stays usable
    /// for equality and hashing.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Marked volatile so that a reference stored by one thread is seen by reads on another. While
    /// it is still null, every read of the property below calls the Make___ method.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

    /// <summary>
    /// The incoming reference is not stored as given; As converts it to this class's own interface
    /// ID first, and ThisPtr then reads the pointer from that result.
    /// </summary>
    internal BarcodeScannerPreviewActivatedEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgsMethods.IID);

    /// <summary>
    /// Null maps to a zero pointer on either side. For example, x null and y null gives zero ==
    /// zero, which is true; null against a wrapper with a non-zero pointer is false.
    /// </summary>
    public static bool operator ==(BarcodeScannerPreviewActivatedEventArgs x, BarcodeScannerPreviewActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is BarcodeScannerPreviewActivatedEventArgs that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers equal under == also share a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs counts as success, with ppv holding the interface
        // pointer. A negative result falls through to NotHandled, leaving ppv at zero from the
        // earlier reset.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
