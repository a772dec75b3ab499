/*
 * Wraps four Windows Runtime background trigger classes as sealed .NET objects that forward to a
 * native COM object. Each class holds one object reference to its own default interface. That
 * reference comes either from activating a fresh native instance through a per-class cached
 * activation factory, or from querying an object reference passed to the internal constructor. A
 * second reference, for the shared IBackgroundTrigger interface, is queried from the same native
 * object on first use and then cached. Identity, equality and hashing follow the native interface
 * pointer, and interface queries arriving from the COM side are answered by asking that native
 * object.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ChatMessageNotificationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.ChatMessageNotificationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IChatMessageNotificationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class ChatMessageNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessageNotificationTrigger>
    {
        /// <summary>
        /// Native object held as its default interface; set once by either constructor, and every
        /// comparison, interface query and native call goes through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the IBackgroundTrigger reference once it is queried and stays null until first
        /// read; volatile so a thread that sees it non-null also sees a fully built reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Queries for IBackgroundTrigger and stores the result only while the cache is still null.
        /// If two threads race, both query, the first store wins and the other result is dropped.
        /// Both then return the field, so every caller gets the same reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        /// <summary>
        /// Fast path returns the cached reference and only falls through to the query while it is
        /// still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IChatMessageNotificationTrigger => _inner;
        /// <summary>
        /// Activation factory cached once per class rather than per instance.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ChatMessageNotificationTrigger;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ChatMessageNotificationTrigger
        {
            get
            {
                // Reading the volatile field once into a local keeps the context check and the
                // returned value on the same reference, even if another thread replaces the field
                // in between.
                var local = ___objRef_global__Windows_ApplicationModel_Background_ChatMessageNotificationTrigger;
                // A cached factory is reused only if it belongs to the caller's current COM
                // context; a null cache or a factory from another context falls through to a fresh
                // lookup.
                if (local is { IsInCurrentContext: true })
                {
                    return local;
                }
                // Looks up the factory by runtime class name and overwrites the cache without a
                // lock, so concurrent first calls may each fetch one and later calls find the last
                // store.
                return ___objRef_global__Windows_ApplicationModel_Background_ChatMessageNotificationTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ChatMessageNotificationTrigger");
            }
        }

        /// <summary>
        /// Native interface pointer that identity, equality and hashing rest on; read from _inner
        /// whenever a constructor has set it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activation must come before registration because ThisPtr reads _inner, which only
        /// activation assigns.
        /// </summary>
        public ChatMessageNotificationTrigger() 
        {
            // Activates a default instance through the cached factory and asks for
            // IChatMessageNotificationTrigger, so _inner holds that interface rather than a bare
            // IInspectable.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_ChatMessageNotificationTrigger, ABI.Windows.ApplicationModel.Background.IChatMessageNotificationTriggerMethods.IID);
            // Maps this managed wrapper to its native pointer, so that pointer can later be tied
            // back to this same object.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes to the
        /// inspectable marshaller, which returns the wrapper.
        /// </summary>
        public static ChatMessageNotificationTrigger FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<ChatMessageNotificationTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object; unlike the public constructor it neither activates a
        /// new instance nor registers the wrapper.
        /// </summary>
        internal ChatMessageNotificationTrigger(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface, so _inner holds that
            // interface whichever interface the caller passed in.
            var inner = objRef.As(ABI.Windows.ApplicationModel.Background.IChatMessageNotificationTriggerMethods.IID);
            _inner = inner;
        }

        /// <summary>
        /// Compares native pointers, with a null operand counted as zero. Two nulls are equal
        /// because 0 == 0, a null and a live wrapper are not, and two distinct managed wrappers
        /// over one native pointer are equal.
        /// </summary>
        public static bool operator ==(ChatMessageNotificationTrigger x, ChatMessageNotificationTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ChatMessageNotificationTrigger x, ChatMessageNotificationTrigger y) => !(x == y);
        public bool Equals(ChatMessageNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is ChatMessageNotificationTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop layer that the native object behind this wrapper can be taken out
        /// and passed on directly.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance dictionary keyed by type handle on first call. CompareExchange
        /// keeps the first dictionary stored and drops any built by a racing thread, and the field
        /// is returned so callers share the survivor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same first-store-wins pattern as the query-interface cache, but this dictionary
        /// maps type handles to arbitrary objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable comparison in GetInterface can
        /// turn a request away before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false 
                ;
        }

        /// <summary>
        /// Answers interface queries aimed at this managed object by forwarding them to the wrapped
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first, so it is defined on the early NotHandled return.
            ppv = default;
            // Requests for IInspectable are declined, which leaves them to the runtime's default
            // handling instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above, such as S_OK (0) or
            // S_FALSE (1), counts as success with ppv holding the interface pointer. A negative
            // failure code falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IChatMessageReceivedNotificationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class ChatMessageReceivedNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessageReceivedNotificationTrigger>
    {
        /// <summary>
        /// Native object held as IChatMessageReceivedNotificationTrigger; it is readonly and
        /// assigned in both constructors, so ThisPtr reads its pointer from here.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Lock-free lazy query: several threads may query the native object at once, but
        /// CompareExchange lets only the first result into the field.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IChatMessageReceivedNotificationTrigger => _inner;
        /// <summary>
        /// Static, so one factory reference serves all instances created within the same COM
        /// context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ChatMessageReceivedNotificationTrigger;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ChatMessageReceivedNotificationTrigger
        {
            get
            {
                var local = ___objRef_global__Windows_ApplicationModel_Background_ChatMessageReceivedNotificationTrigger;
                // For example, a factory fetched in one COM context and then read from another
                // fails this check, so the getter fetches a new one and replaces the shared cache.
                if (local is { IsInCurrentContext: true })
                {
                    return local;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_ChatMessageReceivedNotificationTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger");
            }
        }

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a new native instance on every call; wrapping an instance that already exists
        /// goes through FromAbi or the internal constructor.
        /// </summary>
        public ChatMessageReceivedNotificationTrigger() 
        {
            // Throws if activation fails, so no half-built wrapper is left registered.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_ChatMessageReceivedNotificationTrigger, ABI.Windows.ApplicationModel.Background.IChatMessageReceivedNotificationTriggerMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static ChatMessageReceivedNotificationTrigger FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<ChatMessageReceivedNotificationTrigger>.FromAbi(thisPtr);
        internal ChatMessageReceivedNotificationTrigger(WinRT.IObjectReference objRef)
        {
            var inner = objRef.As(ABI.Windows.ApplicationModel.Background.IChatMessageReceivedNotificationTriggerMethods.IID);
            _inner = inner;
        }

        /// <summary>
        /// x?.ThisPtr gives null for a null wrapper and ?? default turns that into 0, so operator
        /// == never dereferences a null operand.
        /// </summary>
        public static bool operator ==(ChatMessageReceivedNotificationTrigger x, ChatMessageReceivedNotificationTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ChatMessageReceivedNotificationTrigger x, ChatMessageReceivedNotificationTrigger y) => !(x == y);
        public bool Equals(ChatMessageReceivedNotificationTrigger other) => this == other;
        /// <summary>
        /// Anything that is not this wrapper type, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is ChatMessageReceivedNotificationTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The IBackgroundTrigger query, ThisPtr's fallback and GetInterface all read the native
        /// object through this property.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Built at most once per instance in the surviving copy; a racing thread's extra
        /// dictionary is discarded unused.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false 
                ;
        }

        /// <summary>
        /// Returns Handled only when the native object supplies the requested interface, and
        /// NotHandled for IInspectable or for a failed query.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native object is queried fresh on each call; this method neither reads nor fills
            // the query-interface cache.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICommunicationBlockingAppSetAsActiveTrigger))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingContract), 65536u)]
    internal unsafe sealed partial class CommunicationBlockingAppSetAsActiveTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CommunicationBlockingAppSetAsActiveTrigger>
    {
        /// <summary>
        /// Native object held as ICommunicationBlockingAppSetAsActiveTrigger, the interface the
        /// runtime class projects as its default.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Queries with the IBackgroundTrigger IID but types the result only by the IUnknown
            // vtable; the reference is kept for the wrapper's lifetime once stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ICommunicationBlockingAppSetAsActiveTrigger => _inner;
        /// <summary>
        /// Cached activation factory for the class named in the getter below; empty until the first
        /// construction.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_CommunicationBlockingAppSetAsActiveTrigger;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_CommunicationBlockingAppSetAsActiveTrigger
        {
            get
            {
                var local = ___objRef_global__Windows_ApplicationModel_Background_CommunicationBlockingAppSetAsActiveTrigger;
                // A null cache fails the property pattern as well, so the first call always takes
                // the lookup path.
                if (local is { IsInCurrentContext: true })
                {
                    return local;
                }
                // The runtime class name passed here must match the class registered with Windows,
                // or the lookup cannot return a factory.
                return ___objRef_global__Windows_ApplicationModel_Background_CommunicationBlockingAppSetAsActiveTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger");
            }
        }

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public CommunicationBlockingAppSetAsActiveTrigger() 
        {
            // Asks the factory for a default instance, returned as the
            // ICommunicationBlockingAppSetAsActiveTrigger interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_CommunicationBlockingAppSetAsActiveTrigger, ABI.Windows.ApplicationModel.Background.ICommunicationBlockingAppSetAsActiveTriggerMethods.IID);
            // Registration reads ThisPtr, which is non-zero only after the activation above has
            // assigned _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer, so callers of the ABI path must handle a null result.
        /// </summary>
        public static CommunicationBlockingAppSetAsActiveTrigger FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<CommunicationBlockingAppSetAsActiveTrigger>.FromAbi(thisPtr);
        internal CommunicationBlockingAppSetAsActiveTrigger(WinRT.IObjectReference objRef)
        {
            // The resulting reference, not objRef itself, becomes _inner.
            var inner = objRef.As(ABI.Windows.ApplicationModel.Background.ICommunicationBlockingAppSetAsActiveTriggerMethods.IID);
            _inner = inner;
        }

        /// <summary>
        /// Equality by native identity: wrappers built separately through FromAbi and the internal
        /// constructor compare equal when both end up at the same interface pointer.
        /// </summary>
        public static bool operator ==(CommunicationBlockingAppSetAsActiveTrigger x, CommunicationBlockingAppSetAsActiveTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CommunicationBlockingAppSetAsActiveTrigger x, CommunicationBlockingAppSetAsActiveTrigger y) => !(x == y);
        public bool Equals(CommunicationBlockingAppSetAsActiveTrigger other) => this == other;
        public override bool Equals(object obj) => obj is CommunicationBlockingAppSetAsActiveTrigger that && this == that;
        /// <summary>
        /// Agrees with operator ==, which makes the wrappers usable as dictionary or set keys by
        /// native identity.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-store-wins creation through CompareExchange, so concurrent first callers all
        /// receive one shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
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
        /// With this returning false, GetInterface declines IInspectable only and forwards every
        /// other IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false 
                ;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declining IInspectable keeps it with the runtime's default handling rather than the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means ppv now carries the native pointer for the requested
            // IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ContactStoreNotificationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.ContactStoreNotificationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactStoreNotificationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class ContactStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactStoreNotificationTrigger>
    {
        /// <summary>
        /// Native object held as IContactStoreNotificationTrigger; both constructors assign it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Stored only if no other thread has stored a reference first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IContactStoreNotificationTrigger => _inner;
        /// <summary>
        /// Per-class factory cache, revalidated against the current COM context on every read.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ContactStoreNotificationTrigger;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ContactStoreNotificationTrigger
        {
            get
            {
                var local = ___objRef_global__Windows_ApplicationModel_Background_ContactStoreNotificationTrigger;
                if (local is { IsInCurrentContext: true })
                {
                    return local;
                }
                // Replaces any factory cached for another context with one fetched for the current
                // context.
                return ___objRef_global__Windows_ApplicationModel_Background_ContactStoreNotificationTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ContactStoreNotificationTrigger");
            }
        }

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public ContactStoreNotificationTrigger() 
        {
            // The new instance is requested as IContactStoreNotificationTrigger, the interface
            // whose pointer ThisPtr then exposes.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_ContactStoreNotificationTrigger, ABI.Windows.ApplicationModel.Background.IContactStoreNotificationTriggerMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gives null for a zero pointer and otherwise a wrapper from the inspectable marshaller.
        /// </summary>
        public static ContactStoreNotificationTrigger FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<ContactStoreNotificationTrigger>.FromAbi(thisPtr);
        internal ContactStoreNotificationTrigger(WinRT.IObjectReference objRef)
        {
            // Requires the given reference to support the default interface; the query result is
            // what gets stored.
            var inner = objRef.As(ABI.Windows.ApplicationModel.Background.IContactStoreNotificationTriggerMethods.IID);
            _inner = inner;
        }

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true and null == wrapper is
        /// false.
        /// </summary>
        public static bool operator ==(ContactStoreNotificationTrigger x, ContactStoreNotificationTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContactStoreNotificationTrigger x, ContactStoreNotificationTrigger y) => !(x == y);
        public bool Equals(ContactStoreNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is ContactStoreNotificationTrigger that && this == that;
        /// <summary>
        /// Hash codes follow the native pointer, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false 
                ;
        }

        /// <summary>
        /// Forwards every IID except IInspectable to the native object and reports Handled only
        /// when the query succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs ends in NotHandled below.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
