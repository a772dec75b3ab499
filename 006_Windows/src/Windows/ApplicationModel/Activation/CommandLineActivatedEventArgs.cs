/*
 * Wraps a native runtime object as a managed class that exposes its main interface plus two more.
 * The main reference is cast in the constructor. The other two references are created lazily
 * through the Make___ methods and cached in volatile fields. Equality and hashing follow the
 * native pointer, and GetInterface forwards interface queries to the native object unless the
 * runtime reserves them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.ApplicationModel.Activation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs))]
[global::ABI.Windows.ApplicationModel.Activation.CommandLineActivatedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ICommandLineActivatedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal sealed partial class CommandLineActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CommandLineActivatedEventArgs>
{
    private readonly global::WinRT.IObjectReference? _inner;

    /// <summary>
    /// Takes the pointer from _inner when it is set, otherwise from the IWinRTObject native object,
    /// so every path through == and GetHashCode has a pointer.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Cached reference for the first extra interface. The property calls the Make___ method each
    /// time it finds the field null, and volatile makes a stored value visible across threads.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
    /// <summary>
    /// Cached in the same way for the second extra interface, using its own Make___ method.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

    /// <summary>
    /// Casts the incoming reference with As to this class's interface ID before storing it.
    /// </summary>
    internal CommandLineActivatedEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgsMethods.IID);

    /// <summary>
    /// Compares native pointers, with null treated as zero. For example, null == null is zero ==
    /// zero, which is true.
    /// </summary>
    public static bool operator ==(CommandLineActivatedEventArgs x, CommandLineActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is CommandLineActivatedEventArgs that && this == that;
    /// <summary>
    /// Uses the same pointer as ==, so instances that are equal hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // Overridable interfaces and IInspectable return NotHandled so the runtime applies its
        // default handling to them.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs signals success with a non-negative HRESULT, and in that case ppv carries the
        // returned pointer. Any failure ends in NotHandled, with ppv still zero.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
