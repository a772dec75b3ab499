/*
 * Wraps the native ScheduledToastNotification runtime class. An instance is created through its
 * factory as a one-time toast from content and a delivery time, created as a recurring toast that
 * also takes a snooze interval and a maximum snooze count, or adopted from an existing object
 * reference. The factory reference is static and context-checked, while references for the
 * IScheduledToastNotification2, 3 and 4 interfaces are held per instance. Both public constructors
 * follow the same order: obtain a raw pointer, wrap it into _inner, dispose the raw pointer, then
 * register the wrapper against ThisPtr.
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
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IScheduledToastNotification))]
    [global::ABI.Windows.UI.Notifications.ScheduledToastNotificationRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ScheduledToastNotification))]
    internal sealed unsafe partial class ScheduledToastNotification :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ScheduledToastNotification>
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache, unlike the static factory field. The getter returns the field once
        /// set and otherwise calls the matching Make method. It does not check IsInCurrentContext,
        /// as the static getter does.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification2;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledToastNotification2 => ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification2 ?? Make___objRef_global__Windows_UI_Notifications_IScheduledToastNotification2();
        /// <summary>
        /// Same per-instance pattern for the third interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification3;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledToastNotification3 => ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification3 ?? Make___objRef_global__Windows_UI_Notifications_IScheduledToastNotification3();
        /// <summary>
        /// Same per-instance pattern for the fourth interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification4;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledToastNotification4 => ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification4 ?? Make___objRef_global__Windows_UI_Notifications_IScheduledToastNotification4();
        /// <summary>
        /// Static, volatile cache of the factory, shared by every instance.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IScheduledToastNotificationFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledToastNotificationFactory
        {
            get
            {
                // The field is read once. A cached factory is kept only while IsInCurrentContext
                // holds, and otherwise a new one is fetched for the factory IID and stored without
                // a lock.
                var objRef = ___objRef_global__Windows_UI_Notifications_IScheduledToastNotificationFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Notifications_IScheduledToastNotificationFactory = WinRT.ActivationFactory.Get("Windows.UI.Notifications.ScheduledToastNotification", global::ABI.Windows.UI.Notifications.IScheduledToastNotificationFactoryMethods.IID);
            }
        }
        public ScheduledToastNotification(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime)
        {
            // One-time toast: content and deliveryTime are passed unchanged to the native factory.
            IntPtr ptr = _IScheduledToastNotificationFactoryMethods.CreateScheduledToastNotification(_objRef_global__Windows_UI_Notifications_IScheduledToastNotificationFactory, content, deliveryTime);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer whether or not GetObjectReferenceForInterface succeeds.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration follows the try/finally because ThisPtr must read the freshly set
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Recurring variant of the constructor above.
        /// </summary>
        public ScheduledToastNotification(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime, global::System.TimeSpan snoozeInterval, uint maximumSnoozeCount)
        {
            // snoozeInterval and maximumSnoozeCount go unchanged to
            // CreateScheduledToastNotificationRecurring, alongside content and deliveryTime.
            IntPtr ptr = _IScheduledToastNotificationFactoryMethods.CreateScheduledToastNotificationRecurring(_objRef_global__Windows_UI_Notifications_IScheduledToastNotificationFactory, content, deliveryTime, snoozeInterval, maximumSnoozeCount);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.IID, false);
            }
            finally
            {
                // As above, the raw pointer is disposed on both the success and the exception
                // path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Same order as the other public constructor: register and then Init, each only after
            // _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference through As on the IScheduledToastNotification IID, skipping
        /// registration and Init.
        /// </summary>
        internal ScheduledToastNotification(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null read as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(ScheduledToastNotification x, ScheduledToastNotification y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ScheduledToastNotification that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ppv is cleared first. IInspectable and overridable IIDs return NotHandled, and other
        /// IIDs are asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A failing HRESULT from TryAs yields NotHandled, and only success reports Handled.
            if (hr < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore
