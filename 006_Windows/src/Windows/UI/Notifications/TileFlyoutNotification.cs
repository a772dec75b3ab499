/*
 * Wraps a native tile flyout notification and can also create one from an XML document. The public
 * constructor gets a cached activation factory, asks it for a new native object, wraps the
 * returned pointer as _inner and then registers this instance against that pointer. The internal
 * constructor instead wraps an existing reference. Equality and hashing compare native pointers,
 * and GetInterface forwards interface queries it does not leave to the runtime on to the native
 * object.
 */
namespace Windows.UI.Notifications;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.TileFlyoutNotification))]
[global::ABI.Windows.UI.Notifications.TileFlyoutNotificationRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.ITileFlyoutNotification))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class TileFlyoutNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TileFlyoutNotification>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Static cache shared by every instance; volatile so each thread reads the most recently
    /// stored factory.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_ITileFlyoutNotificationFactory;

    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// The property pattern does not match null, so the first call, or a call from a context other
    /// than the cached reference's, fetches the factory again and overwrites the field; two threads
    /// may both fetch, and the later store remains.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileFlyoutNotificationFactory => ___objRef_global__Windows_UI_Notifications_ITileFlyoutNotificationFactory switch
    {
        { IsInCurrentContext: true } => ___objRef_global__Windows_UI_Notifications_ITileFlyoutNotificationFactory,
        _ => ___objRef_global__Windows_UI_Notifications_ITileFlyoutNotificationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.TileFlyoutNotification", global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationFactoryMethods.IID)
    };

    public TileFlyoutNotification(global::Windows.Data.Xml.Dom.XmlDocument content)
    {
        // The factory returns a raw pointer to the new native object, built from content.
        global::System.IntPtr ptr = TileFlyoutNotification._ITileFlyoutNotificationFactoryMethods.CreateTileFlyoutNotification(_objRef_global__Windows_UI_Notifications_ITileFlyoutNotificationFactory, content);
        // The finally releases that raw pointer even when wrapping throws, so it cannot leak.
        try
        {
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.IID, false);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
        }
        // Has to follow the assignment to _inner, because ThisPtr reads it; this ties the managed
        // instance to its native pointer.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    internal TileFlyoutNotification(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.IID);
    }

    /// <summary>
    /// Null sides become IntPtr.Zero, so two nulls are equal.
    /// </summary>
    public static bool operator ==(TileFlyoutNotification x, TileFlyoutNotification y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is TileFlyoutNotification other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // Overridable interfaces and IInspectable are left to the runtime's default handling.
        if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
