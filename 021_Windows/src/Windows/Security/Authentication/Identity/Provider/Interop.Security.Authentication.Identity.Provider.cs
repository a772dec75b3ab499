/*
 * Four managed wrapper classes expose native Windows Runtime objects for secondary-factor
 * authentication. Each wrapper narrows an object reference to its default interface when it is
 * constructed, stores it in _inner, and forwards every property read and instance method to static
 * ABI helpers along with that reference. The first class also has static members; these call
 * through a statics activation-factory reference that is cached in a volatile field and fetched
 * again whenever it is not valid in the caller's COM context. StartAuthenticationAsync yields a
 * result whose Authentication property gives the session, and stage info comes from
 * GetAuthenticationStageInfoAsync or from AuthenticationStageChanged event args. In all four
 * classes, equality and hashing use the native pointer, and QueryInterface requests other than
 * IInspectable are answered by the wrapped reference.
 */
namespace Windows.Security.Authentication.Identity.Provider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication))]
    [ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthentication))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class SecondaryAuthenticationFactorAuthentication : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SecondaryAuthenticationFactorAuthentication>
    {
        /// <summary>
        /// Set once by the constructor to the native session narrowed to its default interface.
        /// Every instance forwarder and the pointer identity used by == read this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing. When _inner is null it falls back to
        /// NativeObject, but in this class NativeObject also returns _inner, so both branches read
        /// the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface's name, so instance forwarders pass the already
        /// narrowed reference and no extra interface query happens per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication => _inner;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication").AsInterface<I>();

        /// <summary>
        /// Cache for the statics factory reference. It is volatile so a reference written by one
        /// thread is seen by other threads that read it without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics { get
        {
            // The field is read once into a local so the context check and the return act on the
            // same reference, even if another thread replaces the field in between.
            var objRef = ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics;
            // A cached reference is reused only when it belongs to the calling thread's COM
            // context. A null field or a reference from another context falls through to a fresh
            // lookup.
            if (objRef?.IsInCurrentContext == true)
            {
                return objRef;
            }

            // Fetches the factory for the statics interface IID and overwrites the cache. If two
            // threads race here, both fetch and the last write wins, which costs only an extra
            // lookup.
            return ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication", global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.IID);
        }}

        /// <summary>
        /// Static call through the statics reference. The returned IAsyncAction represents the
        /// native operation and is handed back without being awaited.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ShowNotificationMessageAsync(string deviceName, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage message)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.ShowNotificationMessageAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics, deviceName, message);
        }
        /// <summary>
        /// Starts a session for deviceId using the caller's nonce buffer. The eventual result
        /// carries a Status and, through its Authentication property, the session on which
        /// FinishAuthenticationAsync or AbortAuthenticationAsync is later called.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult> StartAuthenticationAsync(string deviceId, global::Windows.Storage.Streams.IBuffer serviceAuthenticationNonce)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.StartAuthenticationAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics, deviceId, serviceAuthenticationNonce);
        }
        /// <summary>
        /// Resolves to a stage-info wrapper whose DeviceId, Scenario and Stage are each read
        /// natively on access.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo> GetAuthenticationStageInfoAsync()
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.GetAuthenticationStageInfoAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics);
        }
        /// <summary>
        /// Both the add and remove accessors fetch the event source again from the statics
        /// property, so each subscription goes through a reference that is valid in the current
        /// context.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs> AuthenticationStageChanged { add
        {
            global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.Get_AuthenticationStageChanged2(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics, _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics).Subscribe(value);
        }
remove
        {
            // Detaching requires passing an equal delegate to the one that was added. Any other
            // delegate leaves the existing handler subscribed.
            global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.Get_AuthenticationStageChanged2(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics, _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics).Unsubscribe(value);
        }}

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable, which
        /// produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.FromAbi(thisPtr);


        /// <summary>
        /// Narrows the incoming reference to the default interface once, so later forwarders can
        /// use _inner directly without another interface query.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthentication(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.IID);

        /// <summary>
        /// Two wrappers are equal when their native pointers match, so distinct wrapper instances
        /// over one native object compare equal. Null counts as pointer zero: null == null is true,
        /// and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorAuthentication x, SecondaryAuthenticationFactorAuthentication y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SecondaryAuthenticationFactorAuthentication x, SecondaryAuthenticationFactorAuthentication y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorAuthentication other) => this == other;
        /// <summary>
        /// Returns false for null or any other type before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorAuthentication other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also have equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true marks NativeObject as a reference the marshalling layer may unwrap when
        /// this wrapper is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates this instance's cache of interface references keyed by type handle.
        /// CompareExchange stores the new dictionary only if the field is still null, so callers
        /// that race all get the single dictionary that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // A thread that lost the race discards its own dictionary, and reading the field here
            // returns the one that was actually stored.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same race-tolerant lazy creation as MakeQueryInterfaceCache, applied to the additional
        /// type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Sends the device HMAC and session HMAC for this session and resolves to the finish
        /// status reported by the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatus> FinishAuthenticationAsync(global::Windows.Storage.Streams.IBuffer deviceHmac, global::Windows.Storage.Streams.IBuffer sessionHmac)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.FinishAuthenticationAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication, deviceHmac, sessionHmac);
        }
        /// <summary>
        /// Ends this session, passing errorLogMessage across to the native implementation.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AbortAuthenticationAsync(string errorLogMessage)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.AbortAuthenticationAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication, errorLogMessage);
        }
        /// <summary>
        /// Every read of this or the following buffer properties is a fresh native call. The
        /// wrapper caches no values, so repeated reads each cross the interop boundary.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer DeviceConfigurationData
        {
            get
            {
                return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.get_DeviceConfigurationData(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication);
            }
        }
        public global::Windows.Storage.Streams.IBuffer DeviceNonce
        {
            get
            {
                return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.get_DeviceNonce(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication);
            }
        }
        public global::Windows.Storage.Streams.IBuffer ServiceAuthenticationHmac
        {
            get
            {
                return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.get_ServiceAuthenticationHmac(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication);
            }
        }
        public global::Windows.Storage.Streams.IBuffer SessionNonce
        {
            get
            {
                return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.get_SessionNonce(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication);
            }
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface only sets IInspectable aside for default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hook called when native code queries this managed object for an interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, so it starts at zero and stays zero when the
            // request is declined before TryAs runs.
            ppv = default;
            // IInspectable is returned NotHandled so the runtime's own implementation answers for
            // it instead of the wrapped object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the wrapped native object. A non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled lets the runtime carry on with its default interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.Identity.Provider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult))]
    [ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class SecondaryAuthenticationFactorAuthenticationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SecondaryAuthenticationFactorAuthenticationResult>
    {
        /// <summary>
        /// Native result object narrowed to its default interface. The Authentication and Status
        /// getters both read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity for ==, Equals and GetHashCode. NativeObject returns _inner here as
        /// well, so the fallback branch reads the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationResult => _inner;

        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable builds or finds the managed
        /// result wrapper.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.FromAbi(thisPtr);


        /// <summary>
        /// The single narrowing step. After this, every getter uses _inner with no further
        /// interface query.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthenticationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationResultMethods.IID);

        /// <summary>
        /// Equality is by native pointer, with null treated as zero, exactly as in the session
        /// wrapper.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorAuthenticationResult x, SecondaryAuthenticationFactorAuthenticationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SecondaryAuthenticationFactorAuthenticationResult x, SecondaryAuthenticationFactorAuthenticationResult y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorAuthenticationResult other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorAuthenticationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation: only the first dictionary stored is kept and returned to
        /// every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-writer-wins pattern for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reads the session natively on each access. Compare returned sessions with == or Equals,
        /// since those compare native pointers rather than wrapper instances.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication Authentication
        {
            get
            {
                return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationResultMethods.get_Authentication(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationResult);
            }
        }
        /// <summary>
        /// Reports how the start request ended. The enum value is read from the native object on
        /// each access.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStatus Status
        {
            get
            {
                return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationResultMethods.get_Status(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationResult);
            }
        }

        /// <summary>
        /// Always false, so only IInspectable is set aside in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes to the runtime's default handling and every other IID goes to the
            // wrapped object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, which also fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.Identity.Provider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs))]
    [ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>
    {
        /// <summary>
        /// Native event-args object narrowed to its default interface. StageInfo reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity. As in the other wrappers, both branches resolve to _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs => _inner;

        /// <summary>
        /// Maps a zero pointer to null and otherwise returns the managed wrapper for the event
        /// args.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.FromAbi(thisPtr);


        /// <summary>
        /// Narrows the reference once so the StageInfo getter needs no interface query.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgsMethods.IID);

        /// <summary>
        /// Event args compare equal when they wrap the same native object, regardless of which
        /// wrapper instance holds it.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs x, SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs x, SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache at most once per instance, even when several threads call at
        /// the same time.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the type-data dictionary once per instance, using the same CompareExchange
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the stage information carried by this change notification. It is read natively
        /// on each access, which matches what GetAuthenticationStageInfoAsync resolves to.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo StageInfo
        {
            get
            {
                return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgsMethods.get_StageInfo(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs);
            }
        }

        /// <summary>
        /// Returns false for every IID, so no interface besides IInspectable is held back from the
        /// wrapped object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime answers it itself.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are taken from the wrapped object when TryAs reports success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.Identity.Provider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo))]
    [ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfoRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class SecondaryAuthenticationFactorAuthenticationStageInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SecondaryAuthenticationFactorAuthenticationStageInfo>
    {
        /// <summary>
        /// Native stage-info object narrowed to its default interface. DeviceId, Scenario and Stage
        /// all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing. NativeObject returns the same _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageInfo => _inner;

        /// <summary>
        /// A zero pointer gives null. Any other pointer gives the stage-info wrapper from
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo>.FromAbi(thisPtr);


        /// <summary>
        /// The only place the incoming reference is narrowed. The getters below rely on _inner
        /// already holding the stage-info interface.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthenticationStageInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfoMethods.IID);

        /// <summary>
        /// Equal when both wrap the same native pointer. Two nulls are equal, and null is never
        /// equal to a wrapped object.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorAuthenticationStageInfo x, SecondaryAuthenticationFactorAuthenticationStageInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SecondaryAuthenticationFactorAuthenticationStageInfo x, SecondaryAuthenticationFactorAuthenticationStageInfo y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorAuthenticationStageInfo other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorAuthenticationStageInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface cache. Concurrent callers all receive the single dictionary
        /// that CompareExchange stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the type-data dictionary. Only the first dictionary stored is ever
        /// returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Device identifier for the stage, returned as a managed string by the ABI helper on each
        /// read.
        /// </summary>
        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfoMethods.get_DeviceId(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageInfo);
            }
        }
        /// <summary>
        /// Scenario enum value read from the native object on every access.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario Scenario
        {
            get
            {
                return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfoMethods.get_Scenario(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageInfo);
            }
        }
        /// <summary>
        /// Current stage enum value. It is read fresh on each access rather than stored in the
        /// wrapper.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage Stage
        {
            get
            {
                return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfoMethods.get_Stage(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageInfo);
            }
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface that
        /// GetInterface does not forward.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are declined here so the runtime's built-in handling applies.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // All other interfaces come from the wrapped native object. A non-negative HRESULT
            // marks success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Declining lets the runtime fall back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
