/*
 * Wraps three Windows Runtime account multi-factor classes so managed code can call them: a
 * manager that issues one-time codes and registers, approves or denies sign-in sessions, plus two
 * read-only result objects it returns. Each wrapper holds one interface reference, and every
 * public member forwards that reference to a static helper in the ABI namespace, which makes the
 * native call and converts the result. The manager reaches its singleton through a statics factory
 * that is cached per thread context. Equality, hashing and interface queries all go through the
 * native pointer rather than the managed object.
 */
namespace Windows.Security.Authentication.Identity.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager))]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MicrosoftAccountMultiFactorAuthenticationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MicrosoftAccountMultiFactorAuthenticationManager>
    {
        /// <summary>
        /// Interface reference that every instance call is routed through; the constructor fills it
        /// once and nothing reassigns it afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared across all instances and threads; volatile so a factory stored by one thread is
        /// read fresh by others instead of from a stale register copy.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticatorStatics;
        /// <summary>
        /// Raw interface pointer used for equality and hashing; it comes from _inner when set and
        /// from the NativeObject property otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager => _inner;
        /// <summary>
        /// Looks up the activation factory on every call, with no caching, and casts it to the
        /// requested interface I, so a second call repeats the lookup.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager").AsInterface<I>();
        }
        /// <summary>
        /// Reuses the cached factory only if it exists and belongs to the calling thread's context;
        /// otherwise it fetches a new one and overwrites the cache. Example: the first call sees
        /// null and fetches; a later call from another context fails IsInCurrentContext and
        /// replaces it. Two threads racing may both fetch, and the last write is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticatorStatics => ___objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticatorStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticatorStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager", global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticatorStaticsMethods.IID));
        /// <summary>
        /// Each read calls the native static getter through the context-checked factory, so callers
        /// get whatever instance the native side returns at that moment, with nothing held here.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager Current => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticatorStaticsMethods.get_Current(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticatorStatics);
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<MicrosoftAccountMultiFactorAuthenticationManager>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Stores the result of querying objRef for the manager interface, not objRef itself, so
        /// _inner always points at that specific interface.
        /// </summary>
        internal MicrosoftAccountMultiFactorAuthenticationManager(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.IID); }
        /// <summary>
        /// Compares native pointers, with a null operand counted as zero. Example: two wrappers
        /// over the same pointer are equal, two nulls are equal, and a null against a live wrapper
        /// is unequal because its pointer is not zero.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorAuthenticationManager x, MicrosoftAccountMultiFactorAuthenticationManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MicrosoftAccountMultiFactorAuthenticationManager x, MicrosoftAccountMultiFactorAuthenticationManager y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so they agree with == on every input,
        /// including null.
        /// </summary>
        public bool Equals(MicrosoftAccountMultiFactorAuthenticationManager other) => this == other;
        public override bool Equals(object obj) => obj is MicrosoftAccountMultiFactorAuthenticationManager other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper always has a native object behind it that the interop layer
        /// can unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference the instance methods use, and the interface query below goes
        /// through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance cache of interface references keyed by managed type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; a thread that loses the
            // race discards its own dictionary and reads the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field again instead of returning the local allocation, so every caller
            // gets the one dictionary that was actually installed.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path skips the interlocked call once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only creation pattern as the query cache, for per-type data the interop layer
        /// attaches to this instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the account id and requested code length straight to the native method; nothing
        /// here checks either value, and the returned operation completes with the code info object
        /// defined below.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo> GetOneTimePassCodeAsync(string userAccountId, uint codeLength) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.GetOneTimePassCodeAsync(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId, codeLength);
        /// <summary>
        /// Forwards the account id, authentication token and push channel id unchanged; the outcome
        /// is reported as a service response when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> AddDeviceAsync(string userAccountId, string authenticationToken, string wnsChannelId) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.AddDeviceAsync(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId, authenticationToken, wnsChannelId);
        /// <summary>
        /// Forwards only the account id; the result is the same service response type as device
        /// registration.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> RemoveDeviceAsync(string userAccountId) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.RemoveDeviceAsync(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId);
        /// <summary>
        /// Forwards the account id and new channel URI unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> UpdateWnsChannelAsync(string userAccountId, string channelUri) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.UpdateWnsChannelAsync(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId, channelUri);
        /// <summary>
        /// The id sequence is handed to the ABI helper for marshaling as given; the result object
        /// below exposes the sessions and a service response.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult> GetSessionsAsync(global::System.Collections.Generic.IEnumerable<string> userAccountIdList) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.GetSessionsAsync(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountIdList);
        /// <summary>
        /// Takes the same id list as GetSessionsAsync but completes with a result that also covers
        /// unregistered accounts.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo> GetSessionsAndUnregisteredAccountsAsync(global::System.Collections.Generic.IEnumerable<string> userAccountIdList) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.GetSessionsAndUnregisteredAccountsAsync(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountIdList);
        /// <summary>
        /// Overload that identifies the session by a session info object returned from an earlier
        /// query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ApproveSessionAsync(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus sessionAuthentictionStatus, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo authenticationSessionInfo) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.ApproveSessionAsync(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, sessionAuthentictionStatus, authenticationSessionInfo);
        /// <summary>
        /// Overload that identifies the session by account id, session id and authentication type
        /// instead of a session info object; both overloads report through a service response.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ApproveSessionAsync(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus sessionAuthentictionStatus, string userAccountId, string sessionId, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType sessionAuthenticationType) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.ApproveSessionAsync(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, sessionAuthentictionStatus, userAccountId, sessionId, sessionAuthenticationType);
        /// <summary>
        /// Denies by session info object, mirroring the first approve overload.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> DenySessionAsync(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo authenticationSessionInfo) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.DenySessionAsync(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, authenticationSessionInfo);
        /// <summary>
        /// Denies by account id, session id and type, mirroring the second approve overload.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> DenySessionAsync(string userAccountId, string sessionId, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType sessionAuthenticationType) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.DenySessionAsync(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId, sessionId, sessionAuthenticationType);
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface comes down to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Lets COM queries on the managed wrapper be answered by the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is declined here so the runtime falls back to its own handling instead
            // of handing out the native object's IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, in which
            // case ppv holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not support the IID; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}


namespace Windows.Security.Authentication.Identity.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult))]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MicrosoftAccountMultiFactorGetSessionsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MicrosoftAccountMultiFactorGetSessionsResult>
    {
        /// <summary>
        /// Interface reference for the sessions result, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by equality and hashing, resolved the same way as in the manager wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorGetSessionsResult => _inner;
        /// <summary>
        /// Zero pointer gives null; anything else is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<MicrosoftAccountMultiFactorGetSessionsResult>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Keeps the reference queried for the sessions result interface, not the one passed in.
        /// </summary>
        internal MicrosoftAccountMultiFactorGetSessionsResult(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResultMethods.IID); }
        /// <summary>
        /// Pointer comparison with null treated as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorGetSessionsResult x, MicrosoftAccountMultiFactorGetSessionsResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MicrosoftAccountMultiFactorGetSessionsResult x, MicrosoftAccountMultiFactorGetSessionsResult y) => !(x == y);
        public bool Equals(MicrosoftAccountMultiFactorGetSessionsResult other) => this == other;
        public override bool Equals(object obj) => obj is MicrosoftAccountMultiFactorGetSessionsResult other && this == other;
        /// <summary>
        /// Hash follows the pointer so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first caller's dictionary is installed; the others are discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race rule for the additional type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every read makes a fresh native call; the value is not stored in the wrapper.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResultMethods.get_ServiceResponse(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorGetSessionsResult);
        /// <summary>
        /// Every read returns the list the native getter produces, with no caching, so repeated
        /// reads repeat the call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> Sessions => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResultMethods.get_Sessions(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorGetSessionsResult);
        /// <summary>
        /// Always false, leaving IInspectable as the only IID that is declined outright.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so declined or failed queries hand back no pointer.
            ppv = default;
            // Declines IInspectable so the runtime supplies its own.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}


namespace Windows.Security.Authentication.Identity.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo))]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MicrosoftAccountMultiFactorOneTimeCodedInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MicrosoftAccountMultiFactorOneTimeCodedInfo>
    {
        /// <summary>
        /// Interface reference for the one-time code info, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing for this wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorOneTimeCodedInfo => _inner;
        /// <summary>
        /// Zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<MicrosoftAccountMultiFactorOneTimeCodedInfo>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Stores the reference queried for the code info interface.
        /// </summary>
        internal MicrosoftAccountMultiFactorOneTimeCodedInfo(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.IID); }
        /// <summary>
        /// Equal when both sides wrap the same native pointer or both are null.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorOneTimeCodedInfo x, MicrosoftAccountMultiFactorOneTimeCodedInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MicrosoftAccountMultiFactorOneTimeCodedInfo x, MicrosoftAccountMultiFactorOneTimeCodedInfo y) => !(x == y);
        public bool Equals(MicrosoftAccountMultiFactorOneTimeCodedInfo other) => this == other;
        public override bool Equals(object obj) => obj is MicrosoftAccountMultiFactorOneTimeCodedInfo other && this == other;
        /// <summary>
        /// Pointer-based hash, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the query cache at most once even under concurrent first use.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same at-most-once install for the type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read fetches the code string from the native object, so reads at different times
        /// return whatever the native object reports at that moment.
        /// </summary>
        public string Code => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.get_Code(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorOneTimeCodedInfo);
        /// <summary>
        /// Service response for the code request, read through the native getter on every access.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.get_ServiceResponse(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorOneTimeCodedInfo);
        /// <summary>
        /// The native getter converts the interval to a managed TimeSpan on each read.
        /// </summary>
        public global::System.TimeSpan TimeInterval => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.get_TimeInterval(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorOneTimeCodedInfo);
        /// <summary>
        /// Also returned as a TimeSpan and fetched anew on every read, with no caching.
        /// </summary>
        public global::System.TimeSpan TimeToLive => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.get_TimeToLive(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorOneTimeCodedInfo);
        /// <summary>
        /// Returns false for every IID, so no interface is overridden on this wrapper.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer before any return path.
            ppv = default;
            // IInspectable is declined so the runtime handles it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means success, and ppv then holds the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IID: reported as not handled, with ppv left zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
