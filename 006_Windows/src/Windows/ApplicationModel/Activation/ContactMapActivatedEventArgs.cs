/*
 * Wraps a native runtime object in a managed class that also exposes two broader interfaces. The
 * constructor casts the given reference to the class's interface ID. References for the other two
 * interfaces are built on demand through the Make___ methods and kept in volatile fields. Two
 * wrappers over the same native pointer count as equal and share a hash code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.ApplicationModel.Activation;

[global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs))]
[global::ABI.Windows.ApplicationModel.Activation.ContactMapActivatedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IContactMapActivatedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
internal sealed partial class ContactMapActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactMapActivatedEventArgs>
{
    private readonly global::WinRT.IObjectReference? _inner;

    /// <summary>
    /// Falls back to the IWinRTObject native object's pointer when _inner is null, so identity
    /// checks never lack a pointer.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Volatile, so a reference stored on one thread is visible on other threads. The property
    /// calls the Make___ method whenever it finds this field null.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();
    /// <summary>
    /// The second interface reference, cached the same way through its own Make___ method.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

    /// <summary>
    /// As converts the reference to this class's own interface ID, and that converted reference
    /// becomes _inner.
    /// </summary>
    internal ContactMapActivatedEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.IID);

    /// <summary>
    /// Null maps to pointer zero on each side. For example, comparing null with null evaluates zero
    /// == zero, which is true.
    /// </summary>
    public static bool operator ==(ContactMapActivatedEventArgs x, ContactMapActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is ContactMapActivatedEventArgs that && this == that;
    /// <summary>
    /// Matches the pointer compared by ==, so equal wrappers give equal hashes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable and overridable interfaces return NotHandled so the runtime applies its
        // default handling, with ppv already zero.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // Success means a non-negative HRESULT from TryAs, and only then is Handled returned.
        // Otherwise the method returns NotHandled, leaving ppv at zero.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
