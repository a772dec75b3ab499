/*
 * Wraps a native tile notification, either created from an XML document or taken from an existing
 * object reference. Creation goes through an activation factory cached per context: the factory
 * returns a raw pointer, which is wrapped into _inner and then released, and the instance is
 * registered against its pointer. Identity for ==, Equals and GetHashCode is that native pointer,
 * and GetInterface forwards interface queries to the native object except those left to the
 * runtime.
 */
namespace Windows.UI.Notifications;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.TileNotification))]
[global::ABI.Windows.UI.Notifications.TileNotificationRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.ITileNotification))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class TileNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TileNotification>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Shared across all instances and refreshed whenever the stored reference is null or belongs
    /// to another context.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_ITileNotificationFactory;

    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// Stale or missing references both fall to the second arm, which fetches the factory and
    /// writes it back to the field.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileNotificationFactory => ___objRef_global__Windows_UI_Notifications_ITileNotificationFactory switch
    {
        { IsInCurrentContext: true } => ___objRef_global__Windows_UI_Notifications_ITileNotificationFactory,
        _ => ___objRef_global__Windows_UI_Notifications_ITileNotificationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.TileNotification", global::ABI.Windows.UI.Notifications.ITileNotificationFactoryMethods.IID)
    };

    public TileNotification(global::Windows.Data.Xml.Dom.XmlDocument content)
    {
        // Uses the factory property, so this call can trigger the first fetch.
        global::System.IntPtr ptr = TileNotification._ITileNotificationFactoryMethods.CreateTileNotification(_objRef_global__Windows_UI_Notifications_ITileNotificationFactory, content);
        try
        {
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.ITileNotificationMethods.IID, false);
        }
        finally
        {
            // Runs whether or not wrapping succeeded, releasing the raw pointer from the factory.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
        }
        // ThisPtr depends on _inner, so this must come after the try block has assigned it.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    internal TileNotification(global::WinRT.IObjectReference objRef)
    {
        // Used for references that already exist; no factory call or registration happens on this
        // path.
        _inner = objRef.As(global::ABI.Windows.UI.Notifications.ITileNotificationMethods.IID);
    }

    public static bool operator ==(TileNotification x, TileNotification y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    /// <summary>
    /// Equal only for another TileNotification with the same native pointer.
    /// </summary>
    public override bool Equals(object obj) => obj is TileNotification other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // On success ppv carries the pointer produced by TryAs.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
