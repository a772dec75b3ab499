/*
 * Wraps three native Windows Runtime notification objects as managed classes: a toast notifier
 * that shows, hides and schedules toasts; a user notification with read-only properties; and the
 * event arguments for a change to one user notification. Each class keeps the native reference,
 * narrowed to its default interface, in _inner and forwards its members to ABI helper methods
 * through it. The toast notifier also uses two further interfaces, which it queries from the
 * native object on first use and caches per instance. Update and ScheduledToastNotificationShowing
 * therefore rely on those interfaces. All three classes share pointer-based equality, lazily
 * created interop dictionaries and the same QueryInterface hook.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastNotifier))]
    [global::ABI.Windows.UI.Notifications.ToastNotifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastNotifier))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastNotifier : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ToastNotifier>
    {
        /// <summary>
        /// Native reference narrowed to the notifier's default interface. Show, Hide, the
        /// scheduling calls and Setting forward through it, and the interop layer also sees it as
        /// the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity used by ==, Equals and GetHashCode. It reads _inner when that is set
        /// and the IWinRTObject native object otherwise.
        /// </summary>
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Per-instance cache for the second notifier interface. It starts as null and is filled on
        /// the first use of Update.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotifier2;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotifier => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IToastNotifier2()
        {
            // Queries the native object for the IToastNotifier2 IID and stores the result only if
            // the field is still null. When two threads race, both perform the query, but both
            // return the single reference that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IToastNotifier2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastNotifier2Methods.IID), null);
            return ___objRef_global__Windows_UI_Notifications_IToastNotifier2;
        }
        /// <summary>
        /// Reads the cache first, so in the common case the native query happens once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotifier2 => ___objRef_global__Windows_UI_Notifications_IToastNotifier2 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotifier2();

        /// <summary>
        /// Cache for the third notifier interface, which only the ScheduledToastNotificationShowing
        /// event uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotifier3;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IToastNotifier3()
        {
            // The same compare-and-publish step as for the second interface, here with the
            // IToastNotifier3 IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IToastNotifier3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastNotifier3Methods.IID), null);
            return ___objRef_global__Windows_UI_Notifications_IToastNotifier3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotifier3 => ___objRef_global__Windows_UI_Notifications_IToastNotifier3 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotifier3();

        /// <summary>
        /// A zero pointer maps to null. Otherwise the inspectable marshaler produces the managed
        /// wrapper for the pointer.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotifier FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotifier>.FromAbi(thisPtr);

        internal ToastNotifier(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference may wrap any interface of the object. Narrowing it here keeps
            // the instance members pointed at the default notifier interface.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastNotifierMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null treated as zero. Wrappers whose pointers match
        /// compare equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastNotifier x, global::Windows.UI.Notifications.ToastNotifier y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Notifications.ToastNotifier x, global::Windows.UI.Notifications.ToastNotifier y) => !(x == y);
        public bool Equals(ToastNotifier other) => this == other;
        public override bool Equals(object obj) => obj is ToastNotifier other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interop cache lazily. CompareExchange keeps the first dictionary stored,
            // so concurrent first calls all receive the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same lazy, first-writer-wins creation, applied to the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the notification unchanged to the ABI helper for the default interface. Hide
        /// below takes the same route.
        /// </summary>
        public void Show(global::Windows.UI.Notifications.ToastNotification notification) => global::ABI.Windows.UI.Notifications.IToastNotifierMethods.Show(_objRef_global__Windows_UI_Notifications_IToastNotifier, notification);
        public void Hide(global::Windows.UI.Notifications.ToastNotification notification) => global::ABI.Windows.UI.Notifications.IToastNotifierMethods.Hide(_objRef_global__Windows_UI_Notifications_IToastNotifier, notification);
        /// <summary>
        /// The scheduling calls also go through the default interface, so they never trigger the
        /// lazy queries for the second or third interface.
        /// </summary>
        public void AddToSchedule(global::Windows.UI.Notifications.ScheduledToastNotification scheduledToast) => global::ABI.Windows.UI.Notifications.IToastNotifierMethods.AddToSchedule(_objRef_global__Windows_UI_Notifications_IToastNotifier, scheduledToast);
        public void RemoveFromSchedule(global::Windows.UI.Notifications.ScheduledToastNotification scheduledToast) => global::ABI.Windows.UI.Notifications.IToastNotifierMethods.RemoveFromSchedule(_objRef_global__Windows_UI_Notifications_IToastNotifier, scheduledToast);
        /// <summary>
        /// Returns the read-only list that the ABI helper builds from the native call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ScheduledToastNotification> GetScheduledToastNotifications() => global::ABI.Windows.UI.Notifications.IToastNotifierMethods.GetScheduledToastNotifications(_objRef_global__Windows_UI_Notifications_IToastNotifier);
        /// <summary>
        /// Requires OS build 15063 or later, and its first use triggers the IToastNotifier2 query
        /// through the lazy property. This overload sends data, tag and group, while the next
        /// overload omits group.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Notifications.NotificationUpdateResult Update(global::Windows.UI.Notifications.NotificationData data, string tag, string group) => global::ABI.Windows.UI.Notifications.IToastNotifier2Methods.Update(_objRef_global__Windows_UI_Notifications_IToastNotifier2, data, tag, group);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Notifications.NotificationUpdateResult Update(global::Windows.UI.Notifications.NotificationData data, string tag) => global::ABI.Windows.UI.Notifications.IToastNotifier2Methods.Update(_objRef_global__Windows_UI_Notifications_IToastNotifier2, data, tag);
        /// <summary>
        /// Requires build 17763 or later. Each add or remove obtains the event source from the
        /// third interface with this as the sender, so the first subscription also triggers the
        /// lazy IToastNotifier3 query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.ToastNotifier, global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs> ScheduledToastNotificationShowing { add { global::ABI.Windows.UI.Notifications.IToastNotifier3Methods.Get_ScheduledToastNotificationShowing2(_objRef_global__Windows_UI_Notifications_IToastNotifier3, this).Subscribe(value); } remove { global::ABI.Windows.UI.Notifications.IToastNotifier3Methods.Get_ScheduledToastNotificationShowing2(_objRef_global__Windows_UI_Notifications_IToastNotifier3, this).Unsubscribe(value); } }
        /// <summary>
        /// Read from the native object on every access and not cached on the wrapper.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationSetting Setting => global::ABI.Windows.UI.Notifications.IToastNotifierMethods.get_Setting(_objRef_global__Windows_UI_Notifications_IToastNotifier);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface never skips an interface on this
            // account.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime's own handling applies. Other
            // IIDs are resolved by querying the native object and count as Handled when the
            // HRESULT is zero or positive.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.UserNotification))]
    [global::ABI.Windows.UI.Notifications.UserNotificationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IUserNotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class UserNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserNotification>
    {
        /// <summary>
        /// Native reference to the user notification's default interface. The four read-only
        /// properties below read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner. This class uses only its default interface, so it caches no further
        /// interface references.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IUserNotification => _inner;

        /// <summary>
        /// Returns null for a zero pointer and the marshaled managed wrapper otherwise.
        /// </summary>
        public static global::Windows.UI.Notifications.UserNotification FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.UserNotification>.FromAbi(thisPtr);

        internal UserNotification(global::WinRT.IObjectReference objRef)
        {
            // Stores objRef narrowed to the user notification IID.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IUserNotificationMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero, the same as in the notifier class.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.UserNotification x, global::Windows.UI.Notifications.UserNotification y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Notifications.UserNotification x, global::Windows.UI.Notifications.UserNotification y) => !(x == y);
        public bool Equals(UserNotification other) => this == other;
        public override bool Equals(object obj) => obj is UserNotification other && this == other;
        /// <summary>
        /// Uses the hash code of the compared pointer, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins lazy creation; threads that race here share one dictionary.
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

        /// <summary>
        /// Each property getter calls into the native object on every read, and no value is cached
        /// on the wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.AppInfo AppInfo => global::ABI.Windows.UI.Notifications.IUserNotificationMethods.get_AppInfo(_objRef_global__Windows_UI_Notifications_IUserNotification);
        public global::System.DateTimeOffset CreationTime => global::ABI.Windows.UI.Notifications.IUserNotificationMethods.get_CreationTime(_objRef_global__Windows_UI_Notifications_IUserNotification);
        public uint Id => global::ABI.Windows.UI.Notifications.IUserNotificationMethods.get_Id(_objRef_global__Windows_UI_Notifications_IUserNotification);
        public global::Windows.UI.Notifications.Notification Notification => global::ABI.Windows.UI.Notifications.IUserNotificationMethods.get_Notification(_objRef_global__Windows_UI_Notifications_IUserNotification);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Constant false, so no IID is redirected.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime handles it. Any other IID succeeds only if
            // the native object supports it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.UserNotificationChangedEventArgs))]
    [global::ABI.Windows.UI.Notifications.UserNotificationChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IUserNotificationChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class UserNotificationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserNotificationChangedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the change-event-args interface; both getters read through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner, used by the property getters.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IUserNotificationChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static global::Windows.UI.Notifications.UserNotificationChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.FromAbi(thisPtr);

        internal UserNotificationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the event-args IID before storing it.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IUserNotificationChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// The same null-as-zero pointer equality as the other wrappers use.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.UserNotificationChangedEventArgs x, global::Windows.UI.Notifications.UserNotificationChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Notifications.UserNotificationChangedEventArgs x, global::Windows.UI.Notifications.UserNotificationChangedEventArgs y) => !(x == y);
        public bool Equals(UserNotificationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserNotificationChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a single dictionary lazily with CompareExchange. Later reads take the
            // field directly through the property below.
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

        /// <summary>
        /// Fetched from the native object on each read.
        /// </summary>
        public global::Windows.UI.Notifications.UserNotificationChangedKind ChangeKind => global::ABI.Windows.UI.Notifications.IUserNotificationChangedEventArgsMethods.get_ChangeKind(_objRef_global__Windows_UI_Notifications_IUserNotificationChangedEventArgs);
        /// <summary>
        /// Read from the native object on each access, like ChangeKind.
        /// </summary>
        public uint UserNotificationId => global::ABI.Windows.UI.Notifications.IUserNotificationChangedEventArgsMethods.get_UserNotificationId(_objRef_global__Windows_UI_Notifications_IUserNotificationChangedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so the check in GetInterface reduces to the IInspectable test.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and forwards every other IID to the native object, treating a
            // non-negative HRESULT as Handled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
