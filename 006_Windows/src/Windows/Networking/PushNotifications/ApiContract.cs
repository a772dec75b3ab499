using System;

namespace Windows.Networking.PushNotifications {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.PushNotifications.PushNotificationChannel))]
    [global::ABI.Windows.Networking.PushNotifications.PushNotificationChannelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PushNotificationChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PushNotificationChannel>
    {
        /// <summary>
        /// Native reference for the channel, already narrowed to the channel interface by the
        /// constructor. It is never reassigned, so every forwarded call and every equality check
        /// uses the same reference for the life of the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that serves as the wrapper's identity for ==, Equals and
        /// GetHashCode. The fallback reads NativeObject, which in this class returns the same
        /// _inner field.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Turns a native pointer into a managed channel for marshalling code.
        /// </summary>
        public static PushNotificationChannel FromAbi(IntPtr thisPtr)
        {
            // A zero pointer means the native side passed no object.
            if (thisPtr == default)
            {
                // default of a reference type is null, so a zero pointer gives a null channel
                // rather than an exception.
                return default;
            }

            // Any non-zero pointer goes to MarshalInspectable.FromAbi, which produces the managed
            // wrapper for it.
            return global::WinRT.MarshalInspectable<PushNotificationChannel>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a native object reference must become a channel wrapper.
        /// </summary>
        internal PushNotificationChannel(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the channel's default interface by its IID, so
            // Close, Uri, ExpirationTime and the event all go through that interface pointer.
            _inner = objRef.As(global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.IID);
        }

        /// <summary>
        /// Name under which the forwarding members reach the default interface; it is just _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannel => _inner;
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers around the same
        /// interface pointer are equal. A null side counts as pointer zero: null == null gives 0 ==
        /// 0, true, and null == channel is false as long as the channel's pointer is non-zero.
        /// </summary>
        public static bool operator ==(PushNotificationChannel x, PushNotificationChannel y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PushNotificationChannel x, PushNotificationChannel y) => !(x == y);
        /// <summary>
        /// Routes through the operator, so Equals and == always agree, including for a null
        /// argument.
        /// </summary>
        public bool Equals(PushNotificationChannel other) => this == other;
        /// <summary>
        /// Any object that is not a PushNotificationChannel, null included, is unequal before
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => (obj is PushNotificationChannel other) && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes, which
        /// dictionaries and hash sets rely on.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object behind this wrapper can be taken out of
        /// it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the per-instance cache of interface references keyed by managed type, on first
        /// use only.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is still null. If two threads race, one
            // dictionary wins and the other is discarded, so all callers share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field, not the dictionary just built, because that dictionary may have
            // lost the race.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path: once the cache exists, reading it costs no allocation and no interlocked
        /// operation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-safe creation as the interface cache, for extra per-type data the
        /// interop layer attaches to this instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // A losing thread's dictionary is dropped and the one already stored is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads the stored dictionary, creating it only on the first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Exposes the narrowed reference to the interop layer; QueryInterface delegation and the
        /// ThisPtr fallback both read it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Forwards Close through the default interface.
        /// </summary>
        public void Close() => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.Close(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannel);
        /// <summary>
        /// Raised with the channel itself as sender and the received-notification arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs> PushNotificationReceived
        {
            // Asks the ABI helper for the event source tied to this reference, passing this as the
            // sender, then subscribes the handler to it.
            add => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.Get_PushNotificationReceived2(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannel, this).Subscribe(value);
            // Gets the event source the same way as add, so a handler is removed from the source
            // that holds it.
            remove => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.Get_PushNotificationReceived2(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannel, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each read makes a fresh call into the native object; the value is never cached here, so
        /// two reads may differ.
        /// </summary>
        public global::System.DateTimeOffset ExpirationTime => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.get_ExpirationTime(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannel);
        /// <summary>
        /// Reads the channel URI from the native object on every access.
        /// </summary>
        public string Uri => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.get_Uri(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannel);
        /// <summary>
        /// Returns false for every IID, so in GetInterface the IInspectable test is the only check
        /// made before delegating.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface.
        /// Handled hands back the native object's own pointer; NotHandled lets the runtime's
        /// default handling decide.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled path returns a null pointer.
            ppv = default;

            // IInspectable is never delegated, so the runtime answers it for the managed wrapper
            // itself.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero and positive values mean success, so for example 0
            // (S_OK) counts as found and any negative failure code does not.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv now holds the interface pointer that TryAs obtained from the wrapped native
                // object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime is left to answer the query by
            // its own rules.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.PushNotifications {
    /// <summary>
    /// Static entry point for creating channels and getting per-user managers. Each group of
    /// members uses its own activation factory interface, and the platform attributes show which
    /// Windows build each group needs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PushNotificationChannelManager
    {
        /// <summary>
        /// Cached activation factory for the first statics interface, which holds the channel
        /// creation methods. It is volatile so a reference stored by one thread is seen by readers
        /// on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics;
        /// <summary>
        /// Cached factory for the interface behind GetForUser.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2;
        /// <summary>
        /// Cached factory for the interface behind GetDefault.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3;
        /// <summary>
        /// Cached factory for the interface behind the ChannelsRevoked event.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4;

        /// <summary>
        /// Fetches the activation factory anew on each call, with no caching, and casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>()
        {
            // AsInterface<I> gives the factory as the caller's chosen interface type.
            return global::WinRT.ActivationFactory.Get("Windows.Networking.PushNotifications.PushNotificationChannelManager").AsInterface<I>();
        }

        /// <summary>
        /// Returns the cached factory while it is still usable in the current context, otherwise
        /// fetches and stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics
        {
            get
            {
                // Copies the volatile field once, so the null test, the context test and the
                // return all use the same reference even if another thread overwrites the field
                // meanwhile.
                var local = ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics;
                // A reference cached from a different context is not reused. Falling through to a
                // new fetch keeps calls valid after a thread or apartment change.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Fetches the factory for this interface's IID and caches it. Threads racing here
                // may each fetch, and the later assignment replaces the earlier one.
                return ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.PushNotifications.PushNotificationChannelManager", global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each call reads the factory property, so the context check runs on every call. The
        /// native operation completes with the new channel.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync() => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStaticsMethods.CreatePushNotificationChannelForApplicationAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics);
        /// <summary>
        /// Like the overload above, but passes an application identifier through to the factory
        /// unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync(string applicationId) => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStaticsMethods.CreatePushNotificationChannelForApplicationAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics, applicationId);
        /// <summary>
        /// Requests a channel for the tile whose identifier is given, through the same statics
        /// interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForSecondaryTileAsync(string tileId) => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStaticsMethods.CreatePushNotificationChannelForSecondaryTileAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics, tileId);
        /// <summary>
        /// Same cache-and-recheck pattern as the first statics property, for the interface that
        /// provides GetForUser.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2
        {
            get
            {
                // Reads the field once for a consistent check and return.
                var local = ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Refreshes the cache when it is empty or belongs to another context.
                return ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Networking.PushNotifications.PushNotificationChannelManager", global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Needs Windows build 14393 or later, per the attribute. The user is passed through, and
        /// the result is a per-user manager wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser GetForUser(global::Windows.System.User user) => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics2Methods.GetForUser(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2, user);
        /// <summary>
        /// Same pattern again, for the interface that provides GetDefault.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3
        {
            get
            {
                var local = ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                return ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Networking.PushNotifications.PushNotificationChannelManager", global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics3Methods.IID);
            }
        }

        /// <summary>
        /// Needs build 15063 or later. Returns the per-user manager produced by the third statics
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser GetDefault() => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics3Methods.GetDefault(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3);
        /// <summary>
        /// Same pattern again, for the interface that carries the ChannelsRevoked event.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4
        {
            get
            {
                var local = ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                return ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.Networking.PushNotifications.PushNotificationChannelManager", global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics4Methods.IID);
            }
        }

        /// <summary>
        /// Static event, available from build 19041. Add and remove each look up the event source
        /// through the fourth statics interface at the time of the call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static event global::System.EventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs> ChannelsRevoked
        {
            // Gets the event source through the current factory reference, then subscribes the
            // handler.
            add => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics4Methods.Get_ChannelsRevoked2(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4, _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4).Subscribe(value);
            // Unsubscribes the handler from the source found the same way as in add.
            remove => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics4Methods.Get_ChannelsRevoked2(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4, _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4).Unsubscribe(value);
        }
    }
}
namespace Windows.Networking.PushNotifications {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser))]
    [global::ABI.Windows.Networking.PushNotifications.PushNotificationChannelManagerForUserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class PushNotificationChannelManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PushNotificationChannelManagerForUser>
    {
        /// <summary>
        /// Default-interface reference for the per-user manager, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identifies this wrapper for equality and hashing, as in the channel
        /// class.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily resolved reference to the manager's second interface, which holds the
        /// alternate-key raw channel methods. It stays null until one of those methods is first
        /// used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2;
        /// <summary>
        /// Queries the native object for the second interface and keeps the first result published.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2()
        {
            // Runs the query before the exchange, but stores the result only if the field is still
            // null. A thread that loses the race keeps the winner's reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2Methods.IID), null);
            // Returns the stored reference, which may have come from another thread.
            return ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2;
        }
        /// <summary>
        /// Uses the cached second-interface reference when present, otherwise resolves it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2 => ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2 ?? Make___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2();
        /// <summary>
        /// The default interface is simply the reference narrowed in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser => _inner;
        /// <summary>
        /// Zero pointer gives null. Any other pointer goes to MarshalInspectable to produce the
        /// wrapper.
        /// </summary>
        public static PushNotificationChannelManagerForUser FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<PushNotificationChannelManagerForUser>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the per-user manager's default interface.
        /// </summary>
        internal PushNotificationChannelManagerForUser(global::WinRT.IObjectReference objRef)
        {
            // The IID selects the default interface, which every non-alternate-key member below
            // uses.
            _inner = objRef.As(global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.IID);
        }

        /// <summary>
        /// Pointer identity, with null treated as pointer zero, so two null operands are equal.
        /// </summary>
        public static bool operator ==(PushNotificationChannelManagerForUser x, PushNotificationChannelManagerForUser y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PushNotificationChannelManagerForUser x, PushNotificationChannelManagerForUser y) => !(x == y);
        public bool Equals(PushNotificationChannelManagerForUser other) => this == other;
        public override bool Equals(object obj) => (obj is PushNotificationChannelManagerForUser other) && this == other;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-safe one-time creation: only the first stored dictionary survives.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the existing cache or creates it once.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time publication for the additional type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Native reference that QueryInterface delegation uses.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Channel creation for this manager's user, forwarded through the default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync() => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.CreatePushNotificationChannelForApplicationAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser);
        /// <summary>
        /// Passes the application identifier through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync(string applicationId) => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.CreatePushNotificationChannelForApplicationAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser, applicationId);
        /// <summary>
        /// Creates a channel for the given tile identifier through the default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForSecondaryTileAsync(string tileId) => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.CreatePushNotificationChannelForSecondaryTileAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser, tileId);
        /// <summary>
        /// Needs build 15063 or later. Goes through the second interface, so that interface is
        /// requested only when one of these two methods is first called.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::Windows.Storage.Streams.IBuffer appServerKey, string channelId) => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2Methods.CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2, appServerKey, channelId);
        /// <summary>
        /// Same as the overload above, plus an application identifier, also through the second
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::Windows.Storage.Streams.IBuffer appServerKey, string channelId, string appId) => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2Methods.CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2, appServerKey, channelId, appId);
        /// <summary>
        /// The user this manager serves, read from the native object on each access.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.get_User(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser);
        /// <summary>
        /// Returns false for every IID; only IInspectable is excluded from delegation.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native interface queries with the wrapped object's own interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer so that NotHandled results carry no pointer.
            ppv = default;

            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces fall back to the runtime's handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.PushNotifications {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs))]
    [global::ABI.Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class PushNotificationChannelsRevokedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PushNotificationChannelsRevokedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the revoked-event arguments interface. This class declares no
        /// event data of its own, only identity and interop support.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used by == and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Converts the native arguments pointer that arrives with ChannelsRevoked. Zero gives
        /// null.
        /// </summary>
        public static PushNotificationChannelsRevokedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // Non-zero pointers are wrapped by MarshalInspectable.
            return global::WinRT.MarshalInspectable<PushNotificationChannelsRevokedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a reference after narrowing it to the arguments interface.
        /// </summary>
        internal PushNotificationChannelsRevokedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgsMethods.IID);
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelsRevokedEventArgs => _inner;
        /// <summary>
        /// Equal when both sides wrap the same pointer or both are null.
        /// </summary>
        public static bool operator ==(PushNotificationChannelsRevokedEventArgs x, PushNotificationChannelsRevokedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PushNotificationChannelsRevokedEventArgs x, PushNotificationChannelsRevokedEventArgs y) => !(x == y);
        public bool Equals(PushNotificationChannelsRevokedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is PushNotificationChannelsRevokedEventArgs other) && this == other;
        /// <summary>
        /// Same pointer as ==, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps only the first dictionary stored under a race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // One-time, race-safe creation of the type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns false, so only IInspectable bypasses delegation.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Delegates native interface queries to the wrapped arguments object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable stays with the runtime.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Interfaces the native object lacks are left unhandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
