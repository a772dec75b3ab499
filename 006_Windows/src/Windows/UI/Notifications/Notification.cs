/*
 * Wraps the native Notification runtime class, either by activating a new instance through its
 * default factory or by adopting an existing object reference. The factory is fetched once and
 * reused while it stays in the current context. The public constructor activates through it and
 * then registers the wrapper against the native pointer. Equality, hashing and the QueryInterface
 * hook all key on the pointer from ThisPtr.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;

#pragma warning disable 
namespace Windows.UI.Notifications
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.INotification))]
    [global::ABI.Windows.UI.Notifications.NotificationRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.Notification))]
    internal sealed unsafe partial class Notification :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Notification>
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static cache for the class's activation factory, fetched by class name alone with no
        /// interface ID.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_Notification;
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_Notification
        {
            get
            {
                // The volatile field is read once. A cached factory from another context is
                // discarded, and the new fetch overwrites the field without a lock.
                var objRef = ___objRef_global__Windows_UI_Notifications_Notification;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Notifications_Notification = WinRT.ActivationFactory.Get("Windows.UI.Notifications.Notification");
            }
        }
        public Notification()
        {
            // Activates a new native instance and queries it for the INotification IID before
            // anything reads ThisPtr.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Notifications_Notification, global::ABI.Windows.UI.Notifications.INotificationMethods.IID);
            // Must follow the assignment of _inner, because ThisPtr reads it, and with _inner
            // still null it would go through NativeObject instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Adopts an existing native object. Unlike the public constructor, it performs no
        /// registration and no Init call.
        /// </summary>
        internal Notification(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.INotificationMethods.IID);
        }
        /// <summary>
        /// Pointer equality, where a null operand becomes IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(Notification x, Notification y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Notification that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ppv is set to default first. IInspectable and overridable IIDs return NotHandled, every
        /// other IID is asked of the native object through TryAs, and a failing HRESULT also
        /// returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore
