/*
 * Wraps an existing native object reference, narrowed to the default interface, with identity
 * given by its native pointer. It also keeps a per-instance reference to a second interface,
 * obtained on first use. Equality and hashing compare ThisPtr values, and GetInterface forwards
 * interface queries to the native object unless they are left to the runtime.
 */
namespace Windows.UI.Notifications;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.TileUpdater))]
[global::ABI.Windows.UI.Notifications.TileUpdaterRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.ITileUpdater))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class TileUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TileUpdater>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// An instance field, so each wrapper keeps its own reference to the second interface.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_ITileUpdater2;

    /// <summary>
    /// Reads _inner, or the IWinRTObject native object's pointer when _inner is null.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// The field is read first, and Make___objRef_global__Windows_UI_Notifications_ITileUpdater2 is
    /// called only while it is null; unlike the static factory getters, there is no context check
    /// here.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileUpdater2 => ___objRef_global__Windows_UI_Notifications_ITileUpdater2 ?? Make___objRef_global__Windows_UI_Notifications_ITileUpdater2();

    internal TileUpdater(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.IID);
    }

    /// <summary>
    /// Null operands count as IntPtr.Zero before the pointers are compared.
    /// </summary>
    public static bool operator ==(TileUpdater x, TileUpdater y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is TileUpdater other && this == other;
    /// <summary>
    /// Matches == because both use ThisPtr.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable and overridable interfaces go back to the runtime's default handling.
        if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT means TryAs filled ppv.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
