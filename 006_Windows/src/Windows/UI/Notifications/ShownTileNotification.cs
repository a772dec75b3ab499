/*
 * Wraps a native Windows Runtime object, built only from an existing object reference, and gives
 * it pointer-based identity. ThisPtr supplies the pointer behind ==, Equals and GetHashCode, and
 * GetInterface forwards interface queries to the native object.
 */
namespace Windows.UI.Notifications;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ShownTileNotification))]
[global::ABI.Windows.UI.Notifications.ShownTileNotificationRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IShownTileNotification))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal sealed partial class ShownTileNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ShownTileNotification>
{
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Prefers _inner; without it, the pointer comes from the IWinRTObject native object, so
    /// comparison still works.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    internal ShownTileNotification(global::WinRT.IObjectReference objRef)
    {
        // As queries the incoming reference for the default interface, and the narrowed reference
        // is what ThisPtr later reads.
        _inner = objRef.As(global::ABI.Windows.UI.Notifications.IShownTileNotificationMethods.IID);
    }

    public static bool operator ==(ShownTileNotification x, ShownTileNotification y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    /// <summary>
    /// Only a ShownTileNotification can be equal; any other type, or null, gives false before the
    /// pointers are compared.
    /// </summary>
    public override bool Equals(object obj) => obj is ShownTileNotification other && this == other;
    /// <summary>
    /// Derived from the same pointer as ==, so wrappers that compare equal also hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success leaves ppv set by TryAs; on failure the query is reported as not handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
