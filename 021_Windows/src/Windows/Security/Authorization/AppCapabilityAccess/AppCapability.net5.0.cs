/*
 * Wraps a native Windows Runtime capability object so managed code can check access to a named app
 * capability, request it, and be told when it changes. Each instance holds one object reference,
 * _inner, for the default interface, and every instance member passes that reference to a static
 * native helper. The static factory methods and the multi-capability requests go through the class
 * activation factory instead. That factory is cached in a static field and fetched again when the
 * calling context changes. Equality, hashing and custom interface queries all work on the native
 * pointer rather than on the managed wrapper.
 */
#nullable enable

namespace Windows.Security.Authorization.AppCapabilityAccess
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authorization.AppCapabilityAccess.AppCapability))]
    [global::ABI.Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapability))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    unsafe internal sealed partial class AppCapability : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<AppCapability>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native object, narrowed to the default capability interface in the
        /// constructor. Every instance method, property and the event pass it to the native
        /// helpers, and IWinRTObject.NativeObject returns it too.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer used for identity: equality and hashing compare this value, so
        /// wrappers holding the same pointer compare equal. If _inner is null it is read through
        /// NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapability => _inner;
        /// <summary>
        /// Looks up the class activation factory by its runtime class name on every call and casts
        /// it to the requested interface I. Unlike the statics reference below, nothing here is
        /// cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Authorization.AppCapabilityAccess.AppCapability").AsInterface<I>();

        /// <summary>
        /// Cache for the statics interface of the activation factory, shared by all static methods.
        /// It is volatile so a reference written by one thread is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics
        {
            get
            {
                // The cached factory is reused only when it belongs to the current context; a
                // reference from another context is fetched again and replaced.
                if (___objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No lock guards the refill, so concurrent callers may each fetch a factory, and
                // the last assignment is the one that stays cached.
                return ___objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authorization.AppCapabilityAccess.AppCapability", ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Sends several capability names in one call; the async result maps each name to an access
        /// status.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatus>> RequestAccessForCapabilitiesAsync(global::System.Collections.Generic.IEnumerable<string> capabilityNames) => ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityStaticsMethods.RequestAccessForCapabilitiesAsync(_objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics, capabilityNames);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatus>> RequestAccessForCapabilitiesForUserAsync(Windows.System.User user, global::System.Collections.Generic.IEnumerable<string> capabilityNames) => ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityStaticsMethods.RequestAccessForCapabilitiesForUserAsync(_objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics, user, capabilityNames);
        public static global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability Create(string capabilityName) => ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityStaticsMethods.Create(_objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics, capabilityName);
        public static global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability CreateWithProcessIdForUser(Windows.System.User user, string capabilityName, uint pid) => ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityStaticsMethods.CreateWithProcessIdForUser(_objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics, user, capabilityName, pid);
        /// <summary>
        /// A zero native pointer yields null without touching the marshaler. Any other pointer is
        /// handed to the inspectable marshaler to produce the wrapper.
        /// </summary>
        public static Windows.Security.Authorization.AppCapabilityAccess.AppCapability FromAbi(nint thisPtr) => thisPtr == default ? null : (Windows.Security.Authorization.AppCapabilityAccess.AppCapability)global::WinRT.MarshalInspectable<Windows.Security.Authorization.AppCapabilityAccess.AppCapability>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the incoming reference to the capability interface by its IID before storing it,
        /// so _inner refers to that interface whichever interface objRef held.
        /// </summary>
        internal AppCapability(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityMethods.IID);

        /// <summary>
        /// Null operands map to a zero pointer, so two nulls are equal and null differs from any
        /// live wrapper. For example, with x and y both null the test is 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(AppCapability x, AppCapability y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppCapability x, AppCapability y) => !(x == y);
        public bool Equals(AppCapability other) => this == other;
        public override bool Equals(object obj) => obj is AppCapability that && this == that;
        /// <summary>
        /// Hashes the native pointer, which keeps it consistent with the pointer-based equality
        /// above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null, so
            // racing callers all return the same instance. A losing caller's dictionary is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern as the query interface cache, here for per-type
            // extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatus> RequestAccessAsync() => ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityMethods.RequestAccessAsync(_objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapability);
        /// <summary>
        /// Returns the current status synchronously through the native interface, whereas
        /// RequestAccessAsync hands back an async operation.
        /// </summary>
        public Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatus CheckAccess() => ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityMethods.CheckAccess(_objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapability);
        public event global::Windows.Foundation.TypedEventHandler<Windows.Security.Authorization.AppCapabilityAccess.AppCapability, Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs> AccessChanged
        {
            // Each add asks the native helper for the event source tied to this wrapper, with this
            // as the sender, and subscribes the handler to it.
            add => ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityMethods.Get_AccessChanged2(_objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapability, this).Subscribe(value);
            // Removal fetches the event source the same way and unsubscribes, so the caller must
            // pass the same delegate instance that was added.
            remove => ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityMethods.Get_AccessChanged2(_objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapability, this).Unsubscribe(value);
        }
        /// <summary>
        /// Every read crosses to the native object; neither the name nor the user is cached on the
        /// wrapper.
        /// </summary>
        public string CapabilityName => ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityMethods.get_CapabilityName(_objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapability);
        public Windows.System.User User => ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityMethods.get_User(_objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapability);
        /// <summary>
        /// Always false, so GetInterface never diverts an interface ID away from the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID is queried on the native object. A negative HRESULT from TryAs means
            // the interface is absent and is reported as NotHandled; otherwise ppv carries the
            // pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
