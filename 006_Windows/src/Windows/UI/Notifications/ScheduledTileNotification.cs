/*
 * Wraps the native ScheduledTileNotification runtime class, built either from an XML document and
 * a delivery time through its factory interface or by adopting an existing object reference. The
 * factory reference is cached statically and refreshed when IsInCurrentContext is false. The
 * public constructor gets a raw pointer from the factory, wraps it for IScheduledTileNotification,
 * disposes the raw pointer, and only then registers the wrapper, so ThisPtr already points at the
 * new object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;

#pragma warning disable 
namespace Windows.UI.Notifications
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IScheduledTileNotification))]
    [global::ABI.Windows.UI.Notifications.ScheduledTileNotificationRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ScheduledTileNotification))]
    internal sealed unsafe partial class ScheduledTileNotification :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ScheduledTileNotification>
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache shared by all instances, volatile and null until first use.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory
        {
            get
            {
                // Reads the field once. A reference from another context is replaced by a new
                // ActivationFactory.Get for the factory IID, and the store is not locked.
                var objRef = ___objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory = WinRT.ActivationFactory.Get("Windows.UI.Notifications.ScheduledTileNotification", global::ABI.Windows.UI.Notifications.IScheduledTileNotificationFactoryMethods.IID);
            }
        }
        public ScheduledTileNotification(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime)
        {
            // content and deliveryTime go straight to the native factory, and this wrapper does
            // not check either one.
            IntPtr ptr = _IScheduledTileNotificationFactoryMethods.CreateScheduledTileNotification(_objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory, content, deliveryTime);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.IID, false);
            }
            finally
            {
                // DisposeAbi runs in finally, so the raw factory pointer is disposed even if
                // GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner and otherwise falls
            // back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference through As on the IScheduledTileNotification IID, with no
        /// registration or Init.
        /// </summary>
        internal ScheduledTileNotification(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.IID);
        }
        /// <summary>
        /// Pointer equality, where null becomes IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(ScheduledTileNotification x, ScheduledTileNotification y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ScheduledTileNotification that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards QueryInterface requests for the managed wrapper to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and IIDs accepted by IsOverridableInterface go back as NotHandled.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A negative HRESULT becomes NotHandled, and success becomes Handled with the pointer
            // from TryAs.
            if (hr < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore
