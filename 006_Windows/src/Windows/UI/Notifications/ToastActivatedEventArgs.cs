/*
 * Wraps the native arguments of a toast activation, received as an existing object reference and
 * narrowed to the default interface. A second interface reference is kept per instance and
 * obtained only when it is first needed. Equality and hashing use the native pointer from ThisPtr,
 * and GetInterface forwards COM interface queries to the native object except those it leaves to
 * the runtime.
 */
namespace Windows.UI.Notifications;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastActivatedEventArgs))]
[global::ABI.Windows.UI.Notifications.ToastActivatedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastActivatedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class ToastActivatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ToastActivatedEventArgs>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Cache for the second interface; volatile, so a value stored on one thread is seen by reads
    /// on others.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2;
    
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// The field is checked first, and
    /// Make___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2 is called only
    /// while it is still null.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2 => ___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2 ?? Make___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2();

    internal ToastActivatedEventArgs(global::WinRT.IObjectReference objRef)
    {
        // Narrows to the default interface; the result backs ThisPtr.
        _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastActivatedEventArgsMethods.IID);
    }

    /// <summary>
    /// Two nulls compare equal, since both sides become IntPtr.Zero.
    /// </summary>
    public static bool operator ==(ToastActivatedEventArgs x, ToastActivatedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    /// <summary>
    /// Only another ToastActivatedEventArgs can match; other types give false.
    /// </summary>
    public override bool Equals(object obj) => obj is ToastActivatedEventArgs other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // Left to the runtime so it can apply its own handling for these interfaces.
        if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success means a non-negative HRESULT, with ppv holding the pointer from TryAs.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
