/*
 * Wraps a native runtime object as a managed class that also exposes two broader interfaces. The
 * constructor casts the given reference to the class's own interface ID. References for the two
 * broader interfaces are made on first use and cached in volatile fields. Equality, hashing and
 * interface lookup all rest on the native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.ApplicationModel.Activation;

[global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs))]
[global::ABI.Windows.ApplicationModel.Activation.ContactCallActivatedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IContactCallActivatedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
internal sealed partial class ContactCallActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactCallActivatedEventArgs>
{
    private readonly global::WinRT.IObjectReference? _inner;

    /// <summary>
    /// Uses _inner when set and the IWinRTObject native object otherwise, giving == and GetHashCode
    /// a pointer in both cases.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Filled lazily: while the field is null, each read of the property below calls the Make___
    /// method. Volatile makes a value written by one thread visible to others.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();
    /// <summary>
    /// The second cached interface reference, with its own Make___ method, following the same rule
    /// as the field above.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

    /// <summary>
    /// Stores the result of As for this class's interface ID rather than the reference passed in.
    /// </summary>
    internal ContactCallActivatedEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.IID);

    /// <summary>
    /// Two wrappers are equal when their native pointers match. A null operand counts as pointer
    /// zero, so a null never equals a wrapper with a non-zero pointer.
    /// </summary>
    public static bool operator ==(ContactCallActivatedEventArgs x, ContactCallActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is ContactCallActivatedEventArgs that && this == that;
    /// <summary>
    /// Uses the pointer that == compares, so equal instances share a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // These interface IDs are left to the runtime's own handling. ppv stays zero because it
        // was cleared just above.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means success, and ppv then holds the interface
        // pointer. A failure code falls through to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
