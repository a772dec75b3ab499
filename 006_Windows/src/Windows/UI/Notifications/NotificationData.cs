/*
 * Wraps the native NotificationData runtime class. An instance can be created empty through
 * default activation, created from string key/value pairs with or without a sequence number
 * through a factory interface, or adopted from an existing object reference. Two static caches
 * hold factories for the same class name: one fetched without an interface ID and one fetched for
 * INotificationDataFactory. Each public constructor sets _inner first, then registers the wrapper
 * against ThisPtr and calls ComWrappersHelper.Init; the internal constructor does neither.
 * Identity is the native pointer throughout.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;

#pragma warning disable 
namespace Windows.UI.Notifications
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.INotificationData))]
    [global::ABI.Windows.UI.Notifications.NotificationDataRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.NotificationData))]
    internal sealed unsafe partial class NotificationData :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<NotificationData>
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory fetched by class name only, and used solely by the parameterless constructor.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_NotificationData;
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_NotificationData
        {
            get
            {
                // The cached value is reused only while it is non-null and IsInCurrentContext
                // holds. Otherwise it is fetched again and stored without a lock.
                var objRef = ___objRef_global__Windows_UI_Notifications_NotificationData;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Notifications_NotificationData = WinRT.ActivationFactory.Get("Windows.UI.Notifications.NotificationData");
            }
        }
        public NotificationData()
        {
            // Activates an empty instance and queries it for the INotificationData IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Notifications_NotificationData, global::ABI.Windows.UI.Notifications.INotificationDataMethods.IID);
            // Runs after _inner is set, so ThisPtr reports the new object's pointer instead of
            // falling back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Second cache for the same class name, typed to the factory interface ID. It is refreshed
        /// by its own context check, independently of the default-factory field.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_INotificationDataFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_INotificationDataFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Notifications_INotificationDataFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Notifications_INotificationDataFactory = WinRT.ActivationFactory.Get("Windows.UI.Notifications.NotificationData", global::ABI.Windows.UI.Notifications.INotificationDataFactoryMethods.IID);
            }
        }
        public NotificationData(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues, uint sequenceNumber)
        {
            // initialValues and sequenceNumber are passed through unchanged, and the factory
            // returns a raw interface pointer.
            IntPtr ptr = _INotificationDataFactoryMethods.CreateNotificationData(_objRef_global__Windows_UI_Notifications_INotificationDataFactory, initialValues, sequenceNumber);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.INotificationDataMethods.IID, false);
            }
            finally
            {
                // Placed in finally, so the raw pointer is passed to DisposeAbi whether or not
                // wrapping it throws. After this point only _inner is used.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration comes after the try block, once _inner holds the wrapped reference that
            // ThisPtr reads.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public NotificationData(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues)
        {
            // Same flow as the constructor above, but the factory call carries no sequence number.
            IntPtr ptr = _INotificationDataFactoryMethods.CreateNotificationData(_objRef_global__Windows_UI_Notifications_INotificationDataFactory, initialValues);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.INotificationDataMethods.IID, false);
            }
            finally
            {
                // The raw pointer is disposed on both the success and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference through As on the INotificationData IID, without
        /// registration or Init.
        /// </summary>
        internal NotificationData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.INotificationDataMethods.IID);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero on either side. For example, a null compared with an instance
        /// whose ThisPtr is non-zero gives false.
        /// </summary>
        public static bool operator ==(NotificationData x, NotificationData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is NotificationData that && this == that;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are declined with NotHandled, and ppv was already
            // set to default above.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Any negative HRESULT from TryAs yields NotHandled, and success yields Handled with
            // ppv from TryAs.
            if (hr < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore
