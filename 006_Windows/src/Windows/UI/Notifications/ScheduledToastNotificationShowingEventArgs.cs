/*
 * Wraps a native Windows Runtime object in a managed class whose identity is the native interface
 * pointer it holds. The internal constructor narrows an incoming object reference to the class's
 * default interface and keeps the result in _inner. ThisPtr reads that pointer, and equality and
 * hashing both rest on it, so two wrappers around the same native object compare equal. COM
 * interface queries reach GetInterface, which passes most of them on to the native object.
 */
namespace Windows.UI.Notifications;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs))]
[global::ABI.Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal sealed partial class ScheduledToastNotificationShowingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ScheduledToastNotificationShowingEventArgs>
{
    /// <summary>
    /// Reference narrowed to the default interface; when it is null, ThisPtr falls back to the
    /// pointer held by the IWinRTObject native object.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    internal ScheduledToastNotificationShowingEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.IID);
    }

    /// <summary>
    /// A null operand counts as IntPtr.Zero, so two nulls are equal and a null never equals a
    /// wrapper whose pointer is nonzero.
    /// </summary>
    public static bool operator ==(ScheduledToastNotificationShowingEventArgs x, ScheduledToastNotificationShowingEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is ScheduledToastNotificationShowingEventArgs other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // NotHandled here leaves overridable interfaces and IInspectable to the runtime's default
        // query handling rather than the native object.
        if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means success, and ppv then holds the interface
        // pointer it produced.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
