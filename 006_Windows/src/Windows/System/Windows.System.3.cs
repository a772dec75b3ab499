/*
 * Wraps four Windows Runtime classes and one static class as managed proxies around native COM
 * interface pointers. Each instance holds a reference obtained by querying for the class's default
 * interface. Every instance member passes that reference to a static helper in the ABI namespace,
 * which makes the native call. Static members instead use an activation factory reference kept in
 * a volatile static field and fetched again when the cached one is invalid in the current COM
 * context. Equality and hashing compare raw native pointers. Interface queries from the runtime go
 * to the native object, and two per-instance dictionaries are created lazily with an atomic
 * compare-exchange.
 */
namespace Windows.System {
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppUriHandlerRegistrationManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppUriHandlerRegistrationManager))]
    [global::ABI.Windows.System.AppUriHandlerRegistrationManagerRcwFactory]
    internal sealed partial class AppUriHandlerRegistrationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppUriHandlerRegistrationManager>
    {
        /// <summary>
        /// Default-interface reference, assigned once in the constructor. Every instance call and
        /// the pointer used for equality come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native address of the default interface. It is used only by the equality operators
        /// and GetHashCode.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias handed to the ABI helpers, so every instance call goes through the same
        /// default-interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppUriHandlerRegistrationManager => _inner;

        /// <summary>
        /// Cache for the class's statics factory. It is volatile so a reference stored by one
        /// thread is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppUriHandlerRegistrationManagerStatics;

        /// <summary>
        /// Fetches the activation factory on every call without caching it, then casts it to the
        /// requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.AppUriHandlerRegistrationManager").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only when it exists and reports IsInCurrentContext as true.
        /// Otherwise it fetches the factory by class name and statics IID and overwrites the field.
        /// Two threads racing here may both fetch, and the last assignment is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IAppUriHandlerRegistrationManagerStatics => (___objRef_global__Windows_System_IAppUriHandlerRegistrationManagerStatics?.IsInCurrentContext == true)
                ? ___objRef_global__Windows_System_IAppUriHandlerRegistrationManagerStatics
                : ___objRef_global__Windows_System_IAppUriHandlerRegistrationManagerStatics = global::WinRT.ActivationFactory.Get("Windows.System.AppUriHandlerRegistrationManager", global::ABI.Windows.System.IAppUriHandlerRegistrationManagerStaticsMethods.IID);
        /// <summary>
        /// Asks the statics factory for the default manager instance. The returned pointer is
        /// turned into a wrapper by the ABI helper.
        /// </summary>
        public static global::Windows.System.AppUriHandlerRegistrationManager GetDefault() => global::ABI.Windows.System.IAppUriHandlerRegistrationManagerStaticsMethods.GetDefault(_objRef_global__Windows_System_IAppUriHandlerRegistrationManagerStatics);
        /// <summary>
        /// Same path as GetDefault, but the given user is passed through to the native call
        /// unchanged.
        /// </summary>
        public static global::Windows.System.AppUriHandlerRegistrationManager GetForUser(global::Windows.System.User user) => global::ABI.Windows.System.IAppUriHandlerRegistrationManagerStaticsMethods.GetForUser(_objRef_global__Windows_System_IAppUriHandlerRegistrationManagerStatics, user);
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer goes to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.System.AppUriHandlerRegistrationManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.AppUriHandlerRegistrationManager>.FromAbi(thisPtr);
        internal AppUriHandlerRegistrationManager(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for this class's interface IID, not objRef
            // itself. So _inner always refers to the default interface even when objRef was
            // another interface of the same object.
            _inner = objRef.As(global::ABI.Windows.System.IAppUriHandlerRegistrationManagerMethods.IID);
        }
        /// <summary>
        /// A null side counts as pointer zero, so two nulls compare equal and null never equals a
        /// live wrapper. Two distinct wrapper objects over the same interface address, for example
        /// both at 0x1000, are equal.
        /// </summary>
        public static bool operator ==(AppUriHandlerRegistrationManager x, AppUriHandlerRegistrationManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppUriHandlerRegistrationManager x, AppUriHandlerRegistrationManager y) => !(x == y);
        public bool Equals(AppUriHandlerRegistrationManager other) => this == other;
        public override bool Equals(object obj) => obj is AppUriHandlerRegistrationManager other && this == other;
        /// <summary>
        /// Hashes the same native address that equality compares, so equal wrappers always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object behind this wrapper can be unwrapped and
        /// passed back to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A thread that loses the
            // race drops its own dictionary, and every caller gets the one instance stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is created on first access only, so wrappers that are never cast
        /// dynamically carry no cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange pattern as the query cache, holding arbitrary per-type data
            // for this instance.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards the name to the native lookup through the default interface. The returned
        /// registration object is built by the ABI helper.
        /// </summary>
        public global::Windows.System.AppUriHandlerRegistration TryGetRegistration(string name) => global::ABI.Windows.System.IAppUriHandlerRegistrationManagerMethods.TryGetRegistration(_objRef_global__Windows_System_IAppUriHandlerRegistrationManager, name);
        /// <summary>
        /// Reads the user this manager belongs to, each time from the native object; nothing is
        /// cached here.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.System.IAppUriHandlerRegistrationManagerMethods.get_User(_objRef_global__Windows_System_IAppUriHandlerRegistrationManager);
        /// <summary>
        /// Always returns false, so GetInterface never declines a request on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // We don't want to override built-in runtime class handlers.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so every NotHandled path hands back a zero pointer.
            ppv = default;
            // IInspectable is checked first and returned as NotHandled, leaving that interface to
            // the runtime's default handling. Any other IID is tried on the native object: a
            // non-negative HRESULT means ppv now holds the interface and the result is Handled. A
            // failure also yields NotHandled.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System {
    /// <summary>
    /// A static class with no instances, so its only native state is the activation factory
    /// reference below.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    internal static class DateTimeSettings
    {
        /// <summary>
        /// Volatile cache for the statics factory, refreshed by the property below when its context
        /// no longer matches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IDateTimeSettingsStatics;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.DateTimeSettings").AsInterface<I>();
        /// <summary>
        /// Uses the same context check as the other classes: the cached factory is reused only when
        /// valid in the current context, otherwise it is fetched again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IDateTimeSettingsStatics => (___objRef_global__Windows_System_IDateTimeSettingsStatics?.IsInCurrentContext == true)
                ? ___objRef_global__Windows_System_IDateTimeSettingsStatics
                : ___objRef_global__Windows_System_IDateTimeSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.DateTimeSettings", global::ABI.Windows.System.IDateTimeSettingsStaticsMethods.IID);
        /// <summary>
        /// Passes the DateTimeOffset straight to the native setter. Nothing here converts it to
        /// UTC, so the caller must supply the UTC value the parameter name asks for.
        /// </summary>
        public static void SetSystemDateTime(global::System.DateTimeOffset utcDateTime) => global::ABI.Windows.System.IDateTimeSettingsStaticsMethods.SetSystemDateTime(_objRef_global__Windows_System_IDateTimeSettingsStatics, utcDateTime);
    }
}
namespace Windows.System {
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IDispatcherQueue))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.DispatcherQueue))]
    [global::ABI.Windows.System.DispatcherQueueRcwFactory]
    internal sealed partial class DispatcherQueue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DispatcherQueue>
    {
        /// <summary>
        /// Default-interface reference. It backs timers, enqueueing and both shutdown events.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw address used only for equality and hashing, as in the other wrappers.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_IDispatcherQueue => _inner;

        /// <summary>
        /// Lazily obtained reference to the second queue interface, per instance. It is used only
        /// by HasThreadAccess.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IDispatcherQueue2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_IDispatcherQueue2()
        {
            // Queries the native object for the second interface and stores it only if no other
            // thread has already done so. It then returns whatever the field holds, so all callers
            // share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_IDispatcherQueue2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.IDispatcherQueue2Methods.IID), null);
            return ___objRef_global__Windows_System_IDispatcherQueue2;
        }
        /// <summary>
        /// The query runs on first use only. Later reads return the stored reference without
        /// another QueryInterface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IDispatcherQueue2 => ___objRef_global__Windows_System_IDispatcherQueue2 ?? Make___objRef_global__Windows_System_IDispatcherQueue2();

        /// <summary>
        /// Volatile cache for the queue's statics factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IDispatcherQueueStatics;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.DispatcherQueue").AsInterface<I>();
        /// <summary>
        /// Reuses the factory only while it is valid in the current context, otherwise fetches and
        /// stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IDispatcherQueueStatics => (___objRef_global__Windows_System_IDispatcherQueueStatics?.IsInCurrentContext == true)
                ? ___objRef_global__Windows_System_IDispatcherQueueStatics
                : ___objRef_global__Windows_System_IDispatcherQueueStatics = global::WinRT.ActivationFactory.Get("Windows.System.DispatcherQueue", global::ABI.Windows.System.IDispatcherQueueStaticsMethods.IID);
        /// <summary>
        /// Returns the queue the native side associates with the calling thread. The result is
        /// marshalled through FromAbi-style wrapping in the ABI helper.
        /// </summary>
        public static global::Windows.System.DispatcherQueue GetForCurrentThread() => global::ABI.Windows.System.IDispatcherQueueStaticsMethods.GetForCurrentThread(_objRef_global__Windows_System_IDispatcherQueueStatics);
        /// <summary>
        /// Zero pointer becomes null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.System.DispatcherQueue FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.DispatcherQueue>.FromAbi(thisPtr);
        internal DispatcherQueue(global::WinRT.IObjectReference objRef)
        {
            // Stores the queue interface obtained from objRef, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.System.IDispatcherQueueMethods.IID);
        }
        /// <summary>
        /// Null is treated as address zero on either side, so null equals only null.
        /// </summary>
        public static bool operator ==(DispatcherQueue x, DispatcherQueue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DispatcherQueue x, DispatcherQueue y) => !(x == y);
        public bool Equals(DispatcherQueue other) => this == other;
        public override bool Equals(object obj) => obj is DispatcherQueue other && this == other;
        /// <summary>
        /// Hash of the native address, matching the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first compare-exchange to see null installs its dictionary, so concurrent
            // first readers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time installation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Creates a timer bound to this queue through the native interface. The wrapper adds no
        /// state of its own.
        /// </summary>
        public global::Windows.System.DispatcherQueueTimer CreateTimer() => global::ABI.Windows.System.IDispatcherQueueMethods.CreateTimer(_objRef_global__Windows_System_IDispatcherQueue);
        /// <summary>
        /// Returns the native result of queuing the callback. False means the native queue did not
        /// accept it.
        /// </summary>
        public bool TryEnqueue(global::Windows.System.DispatcherQueueHandler callback) => global::ABI.Windows.System.IDispatcherQueueMethods.TryEnqueue(_objRef_global__Windows_System_IDispatcherQueue, callback);
        /// <summary>
        /// Same as the overload above, but passes the chosen priority along with the callback.
        /// </summary>
        public bool TryEnqueue(global::Windows.System.DispatcherQueuePriority priority, global::Windows.System.DispatcherQueueHandler callback) => global::ABI.Windows.System.IDispatcherQueueMethods.TryEnqueue(_objRef_global__Windows_System_IDispatcherQueue, priority, callback);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, object> ShutdownCompleted
        {
            // Each add fetches the event source for this wrapper, passing this as the sender for
            // raised events, and subscribes the delegate to it.
            add => global::ABI.Windows.System.IDispatcherQueueMethods.Get_ShutdownCompleted2(_objRef_global__Windows_System_IDispatcherQueue, this).Subscribe(value);
            // Remove must be given the same delegate instance that was added for Unsubscribe to
            // detach it.
            remove => global::ABI.Windows.System.IDispatcherQueueMethods.Get_ShutdownCompleted2(_objRef_global__Windows_System_IDispatcherQueue, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs> ShutdownStarting
        {
            // Same subscription path as ShutdownCompleted, on the ShutdownStarting source.
            // Handlers receive args that can hand out a deferral.
            add => global::ABI.Windows.System.IDispatcherQueueMethods.Get_ShutdownStarting2(_objRef_global__Windows_System_IDispatcherQueue, this).Subscribe(value);
            remove => global::ABI.Windows.System.IDispatcherQueueMethods.Get_ShutdownStarting2(_objRef_global__Windows_System_IDispatcherQueue, this).Unsubscribe(value);
        }
        /// <summary>
        /// Reads through the second interface reference, so the first read of this property
        /// triggers its lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool HasThreadAccess => global::ABI.Windows.System.IDispatcherQueue2Methods.get_HasThreadAccess(_objRef_global__Windows_System_IDispatcherQueue2);
        /// <summary>
        /// Constant false, so GetInterface never declines on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // We don't want to override built-in runtime class handlers.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so NotHandled results carry a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime. Other IIDs succeed as Handled only when the
            // native TryAs returns a non-negative HRESULT.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System {
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IDispatcherQueueController))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.DispatcherQueueController))]
    [global::ABI.Windows.System.DispatcherQueueControllerRcwFactory]
    internal sealed partial class DispatcherQueueController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DispatcherQueueController>
    {
        /// <summary>
        /// Default-interface reference of the controller, assigned once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_IDispatcherQueueController => _inner;

        /// <summary>
        /// Volatile cache for the controller's statics factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IDispatcherQueueControllerStatics;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.DispatcherQueueController").AsInterface<I>();
        /// <summary>
        /// The factory is fetched again whenever the cached one is missing or not valid in the
        /// current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IDispatcherQueueControllerStatics => (___objRef_global__Windows_System_IDispatcherQueueControllerStatics?.IsInCurrentContext == true)
                ? ___objRef_global__Windows_System_IDispatcherQueueControllerStatics
                : ___objRef_global__Windows_System_IDispatcherQueueControllerStatics = global::WinRT.ActivationFactory.Get("Windows.System.DispatcherQueueController", global::ABI.Windows.System.IDispatcherQueueControllerStaticsMethods.IID);
        /// <summary>
        /// Asks the factory for a controller whose queue runs on its own thread. The controller is
        /// wrapped by the ABI helper.
        /// </summary>
        public static global::Windows.System.DispatcherQueueController CreateOnDedicatedThread() => global::ABI.Windows.System.IDispatcherQueueControllerStaticsMethods.CreateOnDedicatedThread(_objRef_global__Windows_System_IDispatcherQueueControllerStatics);
        /// <summary>
        /// Zero pointer maps to null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.DispatcherQueueController FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.DispatcherQueueController>.FromAbi(thisPtr);
        internal DispatcherQueueController(global::WinRT.IObjectReference objRef)
        {
            // Keeps the controller interface queried from objRef as the reference for all instance
            // calls.
            _inner = objRef.As(global::ABI.Windows.System.IDispatcherQueueControllerMethods.IID);
        }
        /// <summary>
        /// Null-tolerant pointer comparison; null on both sides compares equal.
        /// </summary>
        public static bool operator ==(DispatcherQueueController x, DispatcherQueueController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DispatcherQueueController x, DispatcherQueueController y) => !(x == y);
        public bool Equals(DispatcherQueueController other) => this == other;
        public override bool Equals(object obj) => obj is DispatcherQueueController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // One-time installation of the query cache, shared by all callers.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // One-time installation of the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts the native shutdown of the controlled queue and returns the pending action.
        /// Completion is observed through the IAsyncAction, not this call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShutdownQueueAsync() => global::ABI.Windows.System.IDispatcherQueueControllerMethods.ShutdownQueueAsync(_objRef_global__Windows_System_IDispatcherQueueController);
        /// <summary>
        /// Fetches the controlled queue from the native object on every read. The wrapper stores
        /// nothing.
        /// </summary>
        public global::Windows.System.DispatcherQueue DispatcherQueue => global::ABI.Windows.System.IDispatcherQueueControllerMethods.get_DispatcherQueue(_objRef_global__Windows_System_IDispatcherQueueController);
        /// <summary>
        /// Always false, so the check in GetInterface never declines on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // We don't want to override built-in runtime class handlers.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts as zero so declined requests return no pointer.
            ppv = default;
            // IInspectable goes to default handling. Other interfaces are Handled only on a
            // successful native TryAs.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System {
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IDispatcherQueueShutdownStartingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.DispatcherQueueShutdownStartingEventArgs))]
    [global::ABI.Windows.System.DispatcherQueueShutdownStartingEventArgsRcwFactory]
    internal sealed partial class DispatcherQueueShutdownStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DispatcherQueueShutdownStartingEventArgs>
    {
        /// <summary>
        /// Default-interface reference of the event args. This class has no statics factory, so
        /// instances come only from FromAbi or the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address used for equality and hashing.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_IDispatcherQueueShutdownStartingEventArgs => _inner;

        /// <summary>
        /// Zero pointer gives null; otherwise the args object is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.DispatcherQueueShutdownStartingEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.FromAbi(thisPtr);
        internal DispatcherQueueShutdownStartingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the args interface queried from objRef for use by GetDeferral.
            _inner = objRef.As(global::ABI.Windows.System.IDispatcherQueueShutdownStartingEventArgsMethods.IID);
        }
        /// <summary>
        /// Treats null as address zero, so null compares equal only to null.
        /// </summary>
        public static bool operator ==(DispatcherQueueShutdownStartingEventArgs x, DispatcherQueueShutdownStartingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DispatcherQueueShutdownStartingEventArgs x, DispatcherQueueShutdownStartingEventArgs y) => !(x == y);
        public bool Equals(DispatcherQueueShutdownStartingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DispatcherQueueShutdownStartingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // One-time, race-tolerant creation of the query cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // One-time, race-tolerant creation of the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native args to obtain a deferral object, which the ABI helper wraps.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.System.IDispatcherQueueShutdownStartingEventArgsMethods.GetDeferral(_objRef_global__Windows_System_IDispatcherQueueShutdownStartingEventArgs);
        /// <summary>
        /// Always false, so GetInterface never declines on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // We don't want to override built-in runtime class handlers.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so every NotHandled result carries a zero pointer.
            ppv = default;
            // Leaves IInspectable to the runtime. Other IIDs are answered from the native object
            // when TryAs returns a non-negative HRESULT, and otherwise NotHandled.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
