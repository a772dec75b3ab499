/*
 * Wraps four Windows Runtime classes as managed types: a user notification, the arguments of a
 * notification-changed event, the notification listener, and the arguments of an accelerator-key
 * event. Each wrapper holds a native object reference and forwards its properties, methods and
 * events to the ABI method tables. A wrapper is built either from an object reference, which is
 * narrowed to the class's default interface, or from a raw pointer through FromAbi. Equality and
 * hashing compare native pointers, and ICustomQueryInterface passes interface queries on to the
 * native object. The listener reaches its static Current through a cached activation factory, and
 * the accelerator-key arguments query their secondary interfaces only on first use.
 */
namespace Windows.UI.Notifications {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.UserNotification))]
    [global::ABI.Windows.UI.Notifications.UserNotificationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IUserNotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class UserNotification :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserNotification>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the default interface by the
        /// constructor; every instance property goes through it, and NativeObject exposes it to the
        /// interop layer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that identifies this wrapper for equality and hashing; the fallback reads
        /// NativeObject, which returns the same _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IUserNotification => _inner;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.UI.Notifications.UserNotification FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.UserNotification>.FromAbi(thisPtr) : null;
        /// <summary>
        /// The As call queries objRef for the default interface, so the wrapper only ever stores a
        /// reference of that interface type and the property getters can pass it straight to the
        /// ABI methods.
        /// </summary>
        internal UserNotification(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IUserNotificationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers rather than managed references, so two distinct wrapper
        /// instances around the same native pointer are equal; a null operand counts as the zero
        /// pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(UserNotification x, UserNotification y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(UserNotification x, UserNotification y) => !(x == y);
        public bool Equals(UserNotification other) => this == other;
        public override bool Equals(object obj) => obj is UserNotification other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal wrappers in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true: the interop layer may hand back the wrapped native object instead of
        /// creating a new one when this wrapper is marshaled to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache lazily. CompareExchange installs a new dictionary only while
        /// the field is still null, so threads that race here all return the single dictionary that
        /// won, and the losing allocations are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, applied to the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public Windows.ApplicationModel.AppInfo AppInfo
        {
            // Each read calls into the native object; the wrapper caches none of the property
            // values, so repeated reads can cost a native call each time.
            get => global::ABI.Windows.UI.Notifications.IUserNotificationMethods.get_AppInfo(_objRef_global__Windows_UI_Notifications_IUserNotification);
        }

        public global::System.DateTimeOffset CreationTime
        {
            get => global::ABI.Windows.UI.Notifications.IUserNotificationMethods.get_CreationTime(_objRef_global__Windows_UI_Notifications_IUserNotification);
        }

        public uint Id
        {
            get => global::ABI.Windows.UI.Notifications.IUserNotificationMethods.get_Id(_objRef_global__Windows_UI_Notifications_IUserNotification);
        }

        public Windows.UI.Notifications.Notification Notification
        {
            get => global::ABI.Windows.UI.Notifications.IUserNotificationMethods.get_Notification(_objRef_global__Windows_UI_Notifications_IUserNotification);
        }

        /// <summary>
        /// Returns false for every IID, so the query below never routes any interface to a managed
        /// override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets the native object answer interface queries made on this managed wrapper, except
        /// IInspectable, which is left to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that both NotHandled paths return a zero pointer.
            ppv = default;

            // Returning NotHandled for IInspectable lets the runtime supply its own IInspectable
            // for the wrapper instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the native interface pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Notifications {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.UserNotificationChangedEventArgs))]
    [global::ABI.Windows.UI.Notifications.UserNotificationChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IUserNotificationChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class UserNotificationChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserNotificationChangedEventArgs>
    {
        /// <summary>
        /// Narrowed to the change-event arguments' default interface in the constructor; both
        /// getters below read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IUserNotificationChangedEventArgs => _inner;
        /// <summary>
        /// As with the notification wrapper, a zero pointer gives null and any other pointer goes
        /// through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Notifications.UserNotificationChangedEventArgs FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.FromAbi(thisPtr) : null;
        internal UserNotificationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IUserNotificationChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison, so two argument wrappers built over the same native pointer are
        /// equal even when they are separate managed objects.
        /// </summary>
        public static bool operator ==(UserNotificationChangedEventArgs x, UserNotificationChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(UserNotificationChangedEventArgs x, UserNotificationChangedEventArgs y) => !(x == y);
        public bool Equals(UserNotificationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserNotificationChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public Windows.UI.Notifications.UserNotificationChangedKind ChangeKind
        {
            // Read from the native object on every access, like the id below; nothing is stored in
            // the wrapper.
            get => global::ABI.Windows.UI.Notifications.IUserNotificationChangedEventArgsMethods.get_ChangeKind(_objRef_global__Windows_UI_Notifications_IUserNotificationChangedEventArgs);
        }

        public uint UserNotificationId
        {
            get => global::ABI.Windows.UI.Notifications.IUserNotificationChangedEventArgsMethods.get_UserNotificationId(_objRef_global__Windows_UI_Notifications_IUserNotificationChangedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is again excluded, and no IID is overridable, so all other queries go
            // to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
}

namespace Windows.UI.Notifications.Management {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.Management.UserNotificationListener))]
    [global::ABI.Windows.UI.Notifications.Management.UserNotificationListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.Management.IUserNotificationListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class UserNotificationListener :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserNotificationListener>
    {
        /// <summary>
        /// Default-interface reference for listener instances; the instance methods and the event
        /// below all pass it to the ABI methods.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener => _inner;
        /// <summary>
        /// Fetches the class's activation factory on every call and casts it to I, so a caller can
        /// reach any factory interface without the cached statics reference.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.Management.UserNotificationListener").AsInterface<I>();
        }

        /// <summary>
        /// The static interface reference is reused only while it belongs to the caller's current
        /// context. On the first call the field is null, objRef?.IsInCurrentContext is null rather
        /// than true, and a fresh factory reference is fetched and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_Management_IUserNotificationListenerStatics
        {
            get
            {
                if (___objRef_global__Windows_UI_Notifications_Management_IUserNotificationListenerStatics is var objRef && objRef?.IsInCurrentContext == true)
                {
                    return objRef;
                }

                // Replaces the cached reference, so a call from another context fetches a
                // reference valid there and overwrites the old one. Threads that race here may
                // each fetch, and the last assignment stays.
                return ___objRef_global__Windows_UI_Notifications_Management_IUserNotificationListenerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.Management.UserNotificationListener", global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Volatile so that a reference written by one thread is seen by others reading through the
        /// property above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_Management_IUserNotificationListenerStatics;
        public static Windows.UI.Notifications.Management.UserNotificationListener Current
        {
            // Reads the static Current through the context-checked statics reference, not through
            // any instance.
            get => global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerStaticsMethods.get_Current(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListenerStatics);
        }

        public static Windows.UI.Notifications.Management.UserNotificationListener FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.Management.UserNotificationListener>.FromAbi(thisPtr) : null;
        internal UserNotificationListener(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.IID);
        }

        public static bool operator ==(UserNotificationListener x, UserNotificationListener y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(UserNotificationListener x, UserNotificationListener y) => !(x == y);
        public bool Equals(UserNotificationListener other) => this == other;
        public override bool Equals(object obj) => obj is UserNotificationListener other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public Windows.Foundation.IAsyncOperation<Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus> RequestAccessAsync()
        {
            // Returns the native asynchronous operation unchanged; the access status arrives when
            // that operation completes.
            return global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.RequestAccessAsync(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener);
        }

        public Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus GetAccessStatus()
        {
            // Synchronous counterpart that reads the current access status directly.
            return global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.GetAccessStatus(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener);
        }

        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.UI.Notifications.UserNotification>> GetNotificationsAsync(Windows.UI.Notifications.NotificationKinds kinds)
        {
            // The kinds value is passed through unchanged; the list of notifications arrives when
            // the returned operation completes.
            return global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.GetNotificationsAsync(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener, kinds);
        }

        public Windows.UI.Notifications.UserNotification GetNotification(uint notificationId)
        {
            // Looks the id up on the native listener; this wrapper adds no check on the id before
            // passing it.
            return global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.GetNotification(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener, notificationId);
        }

        public void ClearNotifications()
        {
            // Forwards directly to the native listener with no arguments; the wrapper keeps no
            // local list of notifications to clear.
            global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.ClearNotifications(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener);
        }

        public void RemoveNotification(uint notificationId)
        {
            // Forwards the id unchanged, like GetNotification.
            global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.RemoveNotification(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener, notificationId);
        }

        /// <summary>
        /// Handlers receive this listener as the sender together with the change arguments wrapped
        /// by UserNotificationChangedEventArgs.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.UI.Notifications.Management.UserNotificationListener, Windows.UI.Notifications.UserNotificationChangedEventArgs> NotificationChanged
        {
            // Get_NotificationChanged2 is given this wrapper as well as the interface reference,
            // so the event source it returns is bound to this instance; add and remove both go
            // through it, so a handler added here can be removed with the same delegate.
            add => global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.Get_NotificationChanged2(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.Get_NotificationChanged2(_objRef_global__Windows_UI_Notifications_Management_IUserNotificationListener, this).Unsubscribe(value);
        }

        /// <summary>
        /// No interface is overridable here either, so GetInterface below leaves only IInspectable
        /// to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from the native query means the interface was found and ppv is
            // valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AcceleratorKeyEventArgs))]
    [global::ABI.Windows.UI.Core.AcceleratorKeyEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.IAcceleratorKeyEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AcceleratorKeyEventArgs :
        global::Windows.UI.Core.ICoreWindowEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AcceleratorKeyEventArgs>
    {
        /// <summary>
        /// Holds only the default IAcceleratorKeyEventArgs interface; the two other interfaces this
        /// class uses are obtained later through the lazy fields below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs => _inner;

        /// <summary>
        /// Cache for the ICoreWindowEventArgs reference that backs Handled; null until Handled is
        /// first read or written.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs()
        {
            // The As query runs before CompareExchange, so threads racing here may each query the
            // native object, but only the first reference is stored and every caller returns that
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        }
        /// <summary>
        /// Calls the Make method only while the field is still null; after that, reads return the
        /// cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs();

        /// <summary>
        /// Cache for the IAcceleratorKeyEventArgs2 reference, used only by DeviceId.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.IAcceleratorKeyEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2;
        }
        /// <summary>
        /// Because this interface is queried on first access rather than in the constructor, a
        /// wrapper whose native object lacks it can still be built and can still serve every member
        /// except DeviceId.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2 => ___objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2 ?? Make___objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2();
        public static global::Windows.UI.Core.AcceleratorKeyEventArgs FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.AcceleratorKeyEventArgs>.FromAbi(thisPtr) : null;
        internal AcceleratorKeyEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Only the default interface is queried here; ICoreWindowEventArgs and
            // IAcceleratorKeyEventArgs2 are not requested until a member that needs them is used.
            _inner = objRef.As(global::ABI.Windows.UI.Core.IAcceleratorKeyEventArgsMethods.IID);
        }

        public static bool operator ==(AcceleratorKeyEventArgs x, AcceleratorKeyEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AcceleratorKeyEventArgs x, AcceleratorKeyEventArgs y) => !(x == y);
        public bool Equals(AcceleratorKeyEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AcceleratorKeyEventArgs other && this == other;
        /// <summary>
        /// Hash follows the default-interface pointer that equality uses, not either lazily
        /// obtained interface.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Marked for a later platform than the class itself, and read through the lazily queried
        /// second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string DeviceId
        {
            get => global::ABI.Windows.UI.Core.IAcceleratorKeyEventArgs2Methods.get_DeviceId(_objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2);
        }

        public Windows.UI.Core.CoreAcceleratorKeyEventType EventType
        {
            get => global::ABI.Windows.UI.Core.IAcceleratorKeyEventArgsMethods.get_EventType(_objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs);
        }

        /// <summary>
        /// Read and written through ICoreWindowEventArgs, the interface this class implements
        /// alongside its own.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.get_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs);
            // Setting forwards the value to the native object at once; the wrapper keeps no local
            // copy, so a read afterwards comes back from the native side.
            set => global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.set_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs, value);
        }

        public Windows.UI.Core.CorePhysicalKeyStatus KeyStatus
        {
            get => global::ABI.Windows.UI.Core.IAcceleratorKeyEventArgsMethods.get_KeyStatus(_objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs);
        }

        public Windows.System.VirtualKey VirtualKey
        {
            // Like EventType and KeyStatus, read through the default interface on every access.
            get => global::ABI.Windows.UI.Core.IAcceleratorKeyEventArgsMethods.get_VirtualKey(_objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query routing as the other wrappers: IInspectable is left NotHandled, and every
        /// other IID is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful native query returns Handled with ppv set; a failed one falls through
            // to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
