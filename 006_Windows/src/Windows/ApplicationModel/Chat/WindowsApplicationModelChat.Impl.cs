/*
 * Wraps four Windows Runtime chat types for managed callers: three instance classes that each hold
 * one native object reference and forward calls through it, and a static class that forwards calls
 * to the ChatMessageManager activation factory. An instance wrapper gets its object from FromAbi
 * or from the internal constructor, which narrows the reference to the class's main interface.
 * Equality and hashing compare the native pointer behind that reference. Interface casts go
 * through GetInterface, which passes every interface except IInspectable on to the native object.
 * Caches for query results, extra type data and secondary interfaces are created lazily with
 * compare-exchange, so concurrent first use installs one shared instance.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangedDeferral))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangedDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ChatMessageChangedDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the deferral interface by the
        /// constructor; every forwarded call and the identity checks use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as the object's identity by the equality operators and GetHashCode;
        /// the fallback reads NativeObject, which returns the same _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangedDeferral => _inner;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object for that native pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral>.FromAbi(thisPtr);
        internal ChatMessageChangedDeferral(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for the deferral interface's IID and keeps the result
            // rather than objRef itself, so Complete calls through the correct interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangedDeferralMethods.IID);
        }
        /// <summary>
        /// Nulls are mapped to a zero pointer before comparing, so two nulls are equal, and two
        /// wrappers are equal when they hold the same native pointer even if they are distinct
        /// managed objects.
        /// </summary>
        public static bool operator ==(ChatMessageChangedDeferral x, ChatMessageChangedDeferral y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ChatMessageChangedDeferral x, ChatMessageChangedDeferral y) => !(x == y);
        public bool Equals(ChatMessageChangedDeferral other) => this == other;
        public override bool Equals(object obj) => obj is ChatMessageChangedDeferral other && this.Equals(other);
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that NativeObject can always be unwrapped to the native reference held here.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs an empty dictionary only if the field is still null; when two threads race,
            // the losing thread's dictionary is dropped and both return the one stored in the
            // field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and takes the compare-exchange path only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, for the per-type
            // data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native Complete method through the deferral interface; no state is kept
        /// on the managed side.
        /// </summary>
        public void Complete() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangedDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangedDeferral);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so the only interface GetInterface refuses to handle
            // itself is IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that every NotHandled result leaves it empty.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable makes the runtime fall back to its default
            // handling for that interface instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above counts as success and ppv
            // carries the interface pointer, while a negative value yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ChatMessageChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the event-args interface; GetDeferral and the identity
        /// checks use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangedEventArgs => _inner;
        /// <summary>
        /// Zero pointer gives null; other pointers are resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.FromAbi(thisPtr);
        internal ChatMessageChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference queried for the event-args interface IID rather than the
            // reference passed in.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer identity with null treated as zero, as in the deferral wrapper.
        /// </summary>
        public static bool operator ==(ChatMessageChangedEventArgs x, ChatMessageChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ChatMessageChangedEventArgs x, ChatMessageChangedEventArgs y) => !(x == y);
        public bool Equals(ChatMessageChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ChatMessageChangedEventArgs other && this.Equals(other);
        /// <summary>
        /// Hash matches the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null stores its dictionary; all threads
            // return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy creation of the type-data dictionary, tolerant of concurrent first use.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Asks the native event args for a deferral; the result comes back as the
        /// ChatMessageChangedDeferral wrapper defined above, and its Complete is used to release
        /// it.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral GetDeferral() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only the IInspectable check in GetInterface can refuse an IID.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes to the runtime's default handling; other IIDs are queried on the
            // native object below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means the interface exists and ppv holds it.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Static entry points backed by the ChatMessageManager activation factory, one cached factory
    /// reference per statics interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class ChatMessageManager
    {
        /// <summary>
        /// Volatile so a reference stored by one thread is read fresh by others; each of the three
        /// fields is filled on first use by its property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3;
        /// <summary>
        /// Looks up the factory again on every call and casts it to I, without using the cached
        /// fields.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics
        {
            get
            {
                // The cached reference is reused only when it is non-null and belongs to the
                // current context; otherwise a new one is fetched.
                if (___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics is var __objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics && __objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics is not null && __objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics.IsInCurrentContext)
                {
                    return __objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics;
                }
                // Fetches the factory for the 2Statics IID and overwrites the cache; concurrent
                // callers may each fetch, and the last store is the one kept.
                return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageManager", global::ABI.Windows.ApplicationModel.Chat.IChatMessageManager2StaticsMethods.IID);
            }
        }
        /// <summary>
        /// Starts native registration of a transport; the operation's result is a string.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> RegisterTransportAsync() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageManager2StaticsMethods.RegisterTransportAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics);
        /// <summary>
        /// Looks up one transport by its id through the same 2Statics reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessageTransport> GetTransportAsync(string transportId) => global::ABI.Windows.ApplicationModel.Chat.IChatMessageManager2StaticsMethods.GetTransportAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics, transportId);
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic
        {
            get
            {
                // Same context check: a reference cached in another context is not reused.
                if (___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic is var __objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic && __objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic is not null && __objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic.IsInCurrentContext)
                {
                    return __objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic;
                }
                // Refetches the factory for the base statics IID and replaces the cached value.
                return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageManager", global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.IID);
            }
        }
        /// <summary>
        /// GetTransportsAsync, RequestStoreAsync, ShowComposeSmsMessageAsync and ShowSmsSettings
        /// all share this one cached statics reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessageTransport>> GetTransportsAsync() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.GetTransportsAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessageStore> RequestStoreAsync() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic);
        /// <summary>
        /// Passes the message to the native compose call; the returned action completes
        /// asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ShowComposeSmsMessageAsync(global::Windows.ApplicationModel.Chat.ChatMessage message) => global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.ShowComposeSmsMessageAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic, message);
        public static void ShowSmsSettings() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.ShowSmsSettings(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic);
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3
        {
            get
            {
                // Reuses the Statics3 reference only if it exists and matches the current context.
                if (___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3 is var __objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3 && __objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3 is not null && __objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3.IsInCurrentContext)
                {
                    return __objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3;
                }
                // Refetches the factory for the Statics3 IID and replaces the cached value.
                return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageManager", global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Marked for a later OS build than the rest of the class, since it goes through the
        /// Statics3 interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatSyncManager> RequestSyncManagerAsync() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStatics3Methods.RequestSyncManagerAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ChatMessageNotificationTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>
    {
        /// <summary>
        /// Native reference narrowed to the main trigger-details interface, used by ChatMessage and
        /// by identity checks.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails => _inner;
        /// <summary>
        /// Holds the second trigger-details interface, queried only when one of the Should...
        /// properties is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2()
        {
            // The As query runs before the exchange, so racing threads may each query the native
            // object, but only the first result is stored and returned to all of them.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2;
        }
        /// <summary>
        /// Uses the stored reference once set; the slow path runs only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2();
        /// <summary>
        /// Zero pointer maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.FromAbi(thisPtr);
        internal ChatMessageNotificationTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference queried for the main trigger-details IID; the second interface
            // is not queried here.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(ChatMessageNotificationTriggerDetails x, ChatMessageNotificationTriggerDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ChatMessageNotificationTriggerDetails x, ChatMessageNotificationTriggerDetails y) => !(x == y);
        public bool Equals(ChatMessageNotificationTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is ChatMessageNotificationTriggerDetails other && this.Equals(other);
        /// <summary>
        /// Hash of the same pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First thread to find the field null installs the dictionary; all callers return the
            // stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy, race-tolerant creation of the type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read through the main interface reference, so it needs no extra query.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessage ChatMessage => global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetailsMethods.get_ChatMessage(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails);
        /// <summary>
        /// This and the three properties after it read through the second interface, so the first
        /// of them to be read triggers the lazy query.
        /// </summary>
        public bool ShouldDisplayToast => global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.get_ShouldDisplayToast(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2);
        public bool ShouldUpdateActionCenter => global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.get_ShouldUpdateActionCenter(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2);
        public bool ShouldUpdateBadge => global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.get_ShouldUpdateBadge(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2);
        public bool ShouldUpdateDetailText => global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.get_ShouldUpdateDetailText(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false; only IInspectable is refused in GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling; other IIDs go to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means Handled with ppv set; a negative one leaves ppv zero
            // and returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
