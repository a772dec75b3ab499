/*
 * Wraps a native notification object that exposes an expiration time and a visual. The public
 * constructor creates a new native instance through the class's activation factory, while FromAbi
 * and the internal constructor wrap one that already exists; both paths leave the notification
 * interface in _inner. The two properties read and write through that reference on every access,
 * so the native object holds the state and the wrapper keeps none of its own beyond its caches.
 * Equality and hashing use the native pointer, and GetInterface answers COM queries by asking the
 * native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
namespace Windows.UI.Notifications
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.Notification))]
    [global::ABI.Windows.UI.Notifications.NotificationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.INotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal  sealed partial class Notification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.Notification>
    {
        public Notification()
        {
            // Activates a default instance through the factory and asks for the notification
            // interface, so _inner is set before the next line reads ThisPtr from it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_UI_Notifications_Notification, global::ABI.Windows.UI.Notifications.INotificationMethods.IID);
            // Ties this managed object to the new native pointer in the library's COM wrappers
            // support; it must follow activation because it needs ThisPtr.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_UI_Notifications_INotification => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Notifications_Notification;
        /// <summary>
        /// The factory is fetched without a specific IID and cached; the cache is reused only in
        /// the COM context that fetched it, and any other context replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_UI_Notifications_Notification => ___objRef_Windows_UI_Notifications_Notification is { } _obj && _obj.IsInCurrentContext ? _obj : (___objRef_Windows_UI_Notifications_Notification = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.Notification"));

        public static global::Windows.UI.Notifications.Notification FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null; other pointers go to the library's marshaller.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.Notification>.FromAbi(thisPtr);
        }
        internal Notification(global::WinRT.IObjectReference objRef)
        {
          // Narrows the given reference to the notification interface so the property calls below
          // go through that interface.
          var inner = objRef.As(global::ABI.Windows.UI.Notifications.INotificationMethods.IID);
              _inner = inner;
        }

        /// <summary>
        /// Pointers, not object identity, decide equality: a wrapper made by FromAbi and one made
        /// by a constructor around the same native interface are equal, and GetHashCode hashes the
        /// same pointer so equal wrappers hash alike.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.Notification x, global::Windows.UI.Notifications.Notification y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.Notifications.Notification x, global::Windows.UI.Notifications.Notification y) => !(x == y);
        public bool Equals(global::Windows.UI.Notifications.Notification other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.Notification other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange to see null installs its dictionary; a racing thread
            // discards its own and returns the installed one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Nullable on both sides: a null value passes through to the native setter, and the
        /// getter's type lets it return null.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
        {
            get => global::ABI.Windows.UI.Notifications.INotificationMethods.get_ExpirationTime(_objRef_Windows_UI_Notifications_INotification);
            set => global::ABI.Windows.UI.Notifications.INotificationMethods.set_ExpirationTime(_objRef_Windows_UI_Notifications_INotification, value);
        }

        /// <summary>
        /// Get and set each go straight to the native object, so a Visual read after a set comes
        /// from native code, not from a managed copy.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationVisual Visual
        {
            get => global::ABI.Windows.UI.Notifications.INotificationMethods.get_Visual(_objRef_Windows_UI_Notifications_INotification);
            set => global::ABI.Windows.UI.Notifications.INotificationMethods.set_Visual(_objRef_Windows_UI_Notifications_INotification, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable always goes to the default handling, and IsOverridableInterface returns
            // false, so any other IID is offered to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv; otherwise the query falls back as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
