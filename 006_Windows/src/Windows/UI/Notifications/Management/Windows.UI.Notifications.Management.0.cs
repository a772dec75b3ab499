/*
 * Wraps a native Windows Runtime notification listener object in a managed class and forwards each
 * instance call to the ABI helper methods through the single interface reference held in _inner.
 * The static Current property uses a separate reference to the statics interface, taken from the
 * activation factory. That reference is fetched again whenever the cached one does not belong to
 * the current context. Identity and hashing rest on the native interface pointer, so two wrappers
 * with the same pointer compare equal. The two lazily created dictionaries and the custom
 * QueryInterface hook serve the interop layer rather than callers.
 */
namespace Windows.UI.Notifications.Management
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.Management.UserNotificationListener))]
    [global::ABI.Windows.UI.Notifications.Management.UserNotificationListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.Management.IUserNotificationListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class UserNotificationListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserNotificationListener>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the listener's default interface. Every
        /// instance member below forwards through it, and it is also what the interop layer
        /// receives as the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by equality and hashing. It reads _inner when that is set and falls
        /// back to the IWinRTObject native object only when _inner is null.
        /// </summary>
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cache shared by all instances for the statics interface. It is volatile so that a
        /// reference written by one thread is seen by other threads reading the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_Management_IUserNotificationListenerStatics;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener => _inner;

        /// <summary>
        /// Asks the activation factory for the runtime class on every call and casts it to I.
        /// Nothing is cached here, unlike the statics reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.Management.UserNotificationListener").AsInterface<I>();


        /// <summary>
        /// Returns the cached statics reference only when it exists and belongs to the current
        /// context. Otherwise it fetches a new one and overwrites the field, so a change of context
        /// replaces the cached value. Concurrent callers may each fetch, and the last write is the
        /// one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_Management_IUserNotificationListenerStatics => ___objRef_global__Windows_UI_Notifications_Management_IUserNotificationListenerStatics?.IsInCurrentContext == true ? ___objRef_global__Windows_UI_Notifications_Management_IUserNotificationListenerStatics : (___objRef_global__Windows_UI_Notifications_Management_IUserNotificationListenerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.Management.UserNotificationListener", global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerStaticsMethods.IID));
        public static global::Windows.UI.Notifications.Management.UserNotificationListener Current => global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerStaticsMethods.get_Current(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListenerStatics);
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to the
        /// inspectable marshaler, which produces the managed object.
        /// </summary>
        public static global::Windows.UI.Notifications.Management.UserNotificationListener FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.Management.UserNotificationListener>.FromAbi(thisPtr);

        internal UserNotificationListener(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the listener interface IID before storing it, so
            // _inner points at that interface whatever interface objRef wrapped.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero. Two nulls are equal, and a null
        /// compared with a wrapper is unequal unless that wrapper's pointer is zero. Distinct
        /// managed wrappers with the same pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.Management.UserNotificationListener x, global::Windows.UI.Notifications.Management.UserNotificationListener y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Notifications.Management.UserNotificationListener x, global::Windows.UI.Notifications.Management.UserNotificationListener y) => !(x == y);
        public bool Equals(UserNotificationListener other) => this == other;
        public override bool Equals(object obj) => obj is UserNotificationListener other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if the field is still null. Racing threads end up
            // sharing whichever instance was stored first, and any other instance is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus> RequestAccessAsync() => global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.RequestAccessAsync(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener);
        public global::Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus GetAccessStatus() => global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.GetAccessStatus(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener);
        /// <summary>
        /// The kinds value is passed through unchanged. The list arrives through the returned async
        /// operation, not as a direct return value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.UserNotification>> GetNotificationsAsync(global::Windows.UI.Notifications.NotificationKinds kinds) => global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.GetNotificationsAsync(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener, kinds);
        public global::Windows.UI.Notifications.UserNotification GetNotification(uint notificationId) => global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.GetNotification(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener, notificationId);
        public void ClearNotifications() => global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.ClearNotifications(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener);
        public void RemoveNotification(uint notificationId) => global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.RemoveNotification(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener, notificationId);
        /// <summary>
        /// Each add and each remove looks up the event source for this instance, with this as the
        /// sender, then subscribes or unsubscribes the handler on it. Removing a handler requires
        /// the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.Management.UserNotificationListener, global::Windows.UI.Notifications.UserNotificationChangedEventArgs> NotificationChanged { add { global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.Get_NotificationChanged2(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener, this).Subscribe(value); } remove { global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.Get_NotificationChanged2(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener, this).Unsubscribe(value); } }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface never diverts an interface ID on this account.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime supplies its own handling.
            // Every other ID is queried on the native object and counts as Handled when the
            // HRESULT is zero or greater.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
