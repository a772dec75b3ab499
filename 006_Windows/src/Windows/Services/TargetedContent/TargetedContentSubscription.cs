/*
 * Wraps a native Windows Runtime targeted-content subscription object behind a .NET class. Static
 * members get the runtime class's activation factory by its class name, cache the statics
 * interface reference per context, and forward GetAsync and GetOptions to it by subscription id.
 * Each instance is built around one native reference, narrowed to the subscription interface in
 * the constructor. The Id property, GetContentContainerAsync and the three events all call through
 * that reference. Equality and hashing compare native pointers rather than managed identity, and
 * interface queries are answered by asking the same native object.
 */
#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentSubscription))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentSubscriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITargetedContentSubscription))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed partial class TargetedContentSubscription : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentSubscription>
    {
        /// <summary>
        /// Native reference to the subscription interface, set once in the constructor; every
        /// instance call below passes it to the ABI helper methods.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing; it is read from _inner when that is set,
        /// otherwise through the IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription => _inner;
        /// <summary>
        /// Cached statics interface reference shared by all instances; volatile so a reference
        /// stored by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to the
        /// requested interface I; unlike the statics property below, nothing is cached here.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Services.TargetedContent.TargetedContentSubscription").AsInterface<I>();
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics
        {
            get
            {
                WinRT.IObjectReference __objRef = ___objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics;
                // A cached reference is reused only when it belongs to the calling context; a null
                // cache, or one created in another context, falls through to a fresh lookup.
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                // Fetches the factory for the statics interface ID and stores it while returning
                // it; if two threads miss at once, each does its own lookup and the later store is
                // kept.
                return ___objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics = WinRT.ActivationFactory.Get("Windows.Services.TargetedContent.TargetedContentSubscription", ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Goes through the caching property, so each call checks the context of the stored factory
        /// reference before the asynchronous lookup by id starts.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.TargetedContent.TargetedContentSubscription> GetAsync(string subscriptionId) => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionStaticsMethods.GetAsync(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics, subscriptionId);
        public static global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions GetOptions(string subscriptionId) => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionStaticsMethods.GetOptions(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics, subscriptionId);
        public static TargetedContentSubscription FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of an object around nothing.
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentSubscription>.FromAbi(thisPtr);
        }

        internal TargetedContentSubscription(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the subscription interface; the instance keeps the
            // narrowed reference, not objRef itself.
            _inner = objRef.As(ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null operand counts as
        /// IntPtr.Zero, so null == null is true and null against a live object with a nonzero
        /// pointer is false.
        /// </summary>
        public static bool operator ==(TargetedContentSubscription x, TargetedContentSubscription y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TargetedContentSubscription x, TargetedContentSubscription y) => !(x == y);
        public bool Equals(TargetedContentSubscription other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentSubscription that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; a thread that loses the
            // race drops its own dictionary, and the read that follows returns the winner, so all
            // callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.TargetedContent.TargetedContentContainer> GetContentContainerAsync() => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.GetContentContainerAsync(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>
            AvailabilityChanged
        {
            // Each add or remove fetches the event source for this native reference, passing this
            // as the sender, then subscribes or unsubscribes the handler on it; ContentChanged and
            // StateChanged below follow the same pattern.
            add => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_AvailabilityChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Subscribe(value);
            remove => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_AvailabilityChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>
            ContentChanged
        {
            add => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_ContentChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Subscribe(value);
            remove => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_ContentChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>
            StateChanged
        {
            add => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_StateChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Subscribe(value);
            remove => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_StateChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native object on every access; no value is kept on the managed side.
        /// </summary>
        public string Id => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.get_Id(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription);

        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns the out parameter before any return, so the NotHandled paths hand back a
            // zero pointer.
            ppv = default;
            // IsOverridableInterface returns false for any ID, so only the IInspectable check
            // sends a request back to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or more means success, with ppv holding the interface
            // pointer, and any failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
