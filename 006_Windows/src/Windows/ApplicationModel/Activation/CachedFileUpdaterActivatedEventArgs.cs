/*
 * Wraps a native runtime object in a managed class whose identity is the native pointer. The
 * constructor keeps a reference cast to the class's main interface ID. Two more interface
 * references are created lazily and cached in volatile fields. Queries for other interface IDs are
 * passed to the native object, except those the runtime handles itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.ApplicationModel.Activation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs))]
[global::ABI.Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ICachedFileUpdaterActivatedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class CachedFileUpdaterActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CachedFileUpdaterActivatedEventArgs>
{
    private readonly global::WinRT.IObjectReference? _inner;

    /// <summary>
    /// Reads the pointer from _inner if it is set, otherwise from the IWinRTObject native object,
    /// so == and GetHashCode have a pointer even without _inner.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Starts null and is read through the property below, which calls the Make___ method for as
    /// long as the field stays null. Volatile makes a value written on one thread visible to the
    /// next read on another.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

    /// <summary>
    /// Runs As with the main interface ID, so _inner holds a reference for that interface rather
    /// than the one passed in.
    /// </summary>
    internal CachedFileUpdaterActivatedEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgsMethods.IID);

    /// <summary>
    /// Identity is the native pointer: separate wrappers over one object compare equal, and a null
    /// argument is treated as pointer zero.
    /// </summary>
    public static bool operator ==(CachedFileUpdaterActivatedEventArgs x, CachedFileUpdaterActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <summary>
    /// The type test rejects any other class before the pointer comparison runs, so a different
    /// wrapper type is never equal even when it holds the same pointer.
    /// </summary>
    public override bool Equals(object obj) => obj is CachedFileUpdaterActivatedEventArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable and overridable interfaces get NotHandled so that the runtime answers them
        // itself, not the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // The query succeeds only when TryAs returns a non-negative HRESULT. Otherwise NotHandled
        // is returned and ppv stays zero.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
