/*
 * Wraps a native runtime object as a managed class that also exposes two broader interfaces. The
 * main reference is cast once in the constructor. References for the two broader interfaces are
 * created lazily and cached in volatile fields. Equality and hashing follow the native pointer,
 * and interface queries not reserved for the runtime are forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.ApplicationModel.Activation;

[global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs))]
[global::ABI.Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IContactMessageActivatedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
internal sealed partial class ContactMessageActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactMessageActivatedEventArgs>
{
    private readonly global::WinRT.IObjectReference? _inner;

    /// <summary>
    /// Reads the pointer from _inner when it is set, otherwise from the IWinRTObject native object,
    /// so == and GetHashCode can always run.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Starts null. Each read of the property below calls the Make___ method until the field holds
    /// a value, and volatile makes that value visible across threads.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();
    /// <summary>
    /// Second lazily cached reference, built by its own Make___ method in the same way as the field
    /// above.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

    /// <summary>
    /// Casts the incoming reference with As to this class's interface ID and keeps only the cast
    /// result.
    /// </summary>
    internal ContactMessageActivatedEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.IID);

    /// <summary>
    /// Compares native pointers, with null read as zero. Separate wrappers over one object are
    /// equal, while null against a wrapper with a non-zero pointer is not.
    /// </summary>
    public static bool operator ==(ContactMessageActivatedEventArgs x, ContactMessageActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is ContactMessageActivatedEventArgs that && this == that;
    /// <summary>
    /// Hashes the pointer that == compares, so the two always agree.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // Overridable interfaces and IInspectable are handed back to the runtime as NotHandled,
        // with ppv already cleared.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT counts as success, so Handled is returned with ppv set. Any
        // failure returns NotHandled and ppv remains zero.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
