/*
 * Wraps an existing native object reference, narrowed to the default interface, and uses the
 * native pointer as the object's identity. ==, Equals and GetHashCode all read ThisPtr, and
 * GetInterface answers COM queries by asking the native object, except for IInspectable and
 * overridable interfaces, which it leaves to the runtime.
 */
namespace Windows.UI.Notifications;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.TileUpdateManagerForUser))]
[global::ABI.Windows.UI.Notifications.TileUpdateManagerForUserRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.ITileUpdateManagerForUser))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal sealed partial class TileUpdateManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TileUpdateManagerForUser>
{
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// With _inner null, the pointer comes from the IWinRTObject native object instead.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    internal TileUpdateManagerForUser(global::WinRT.IObjectReference objRef)
    {
        // The narrowed reference, not objRef itself, is stored.
        _inner = objRef.As(global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.IID);
    }

    /// <summary>
    /// Compares pointers rather than references, so two distinct wrappers over one native object
    /// are equal.
    /// </summary>
    public static bool operator ==(TileUpdateManagerForUser x, TileUpdateManagerForUser y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is TileUpdateManagerForUser other && this == other;
    /// <summary>
    /// Follows ==: the same pointer gives the same hash.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // The out parameter must be assigned before any early return.
        ppv = global::System.IntPtr.Zero;
        if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success means a non-negative HRESULT.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
