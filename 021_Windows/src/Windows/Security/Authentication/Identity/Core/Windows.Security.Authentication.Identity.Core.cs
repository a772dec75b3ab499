/*
 * Projects three Windows Runtime classes into .NET as wrappers around native interface pointers: a
 * manager whose asynchronous operations yield the other two as results (a sessions result and a
 * one-time code). Each wrapper keeps one object reference, narrowed in its constructor to its own
 * interface by IID. Every projected member forwards to a static ABI helper that takes that
 * reference. Equality and hashing come from the native pointer rather than the managed instance.
 * The manager is reached through Current, which uses a statics factory cached per context; all
 * three can also be built from a raw pointer through FromAbi. COM interface queries against any
 * wrapper are forwarded to its native object, except IInspectable.
 */
namespace Windows.Security.Authentication.Identity.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager))]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed unsafe partial class MicrosoftAccountMultiFactorAuthenticationManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>
    {
        /// <summary>
        /// The interface reference that every instance member of the manager forwards through. It
        /// is set once in the constructor, so all instance calls share this single native pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that defines identity: ==, Equals and GetHashCode all use this value.
        /// Two separate managed wrappers around the same native interface pointer therefore count
        /// as equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias that the projected async methods pass to the ABI helpers. It returns exactly
        /// _inner, so the two names are interchangeable.
        /// </summary>
        private global::WinRT.IObjectReference __IMicrosoftAccountMultiFactorAuthenticationManager => _inner;
        /// <summary>
        /// Shared by all threads and instances, and volatile so a reference stored by one thread is
        /// seen fully by readers on other threads. Only the statics property below reads or
        /// replaces it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___IMicrosoftAccountMultiFactorAuthenticatorStatics_objRef;
        /// <summary>
        /// Returns an activation factory for <see cref="global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager" />.
        /// </summary>
        /// <typeparam name="I">The projected interface whose ABI type is used to perform activation.</typeparam>
        /// <returns>Activation factory for <see cref="global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager" />.</returns>
        /// <remarks>
        /// The returned factory type is unspecified, but will correspond to the ABI type of one of the interfaces exposed by <see cref="global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager" />.
        /// For example, <c>var factory = MicrosoftAccountMultiFactorAuthenticationManager.As&lt;global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods&gt;();</c>.
        /// </remarks>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager").AsInterface<I>();
        /// <summary>
        /// Fetches the statics factory for the manager class on first use and keeps it until it no
        /// longer belongs to the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticatorStatics
        {
            get
            {
                // The field is read once into a local so that the null check, the context check
                // and the returned value all refer to the same reference, even if another thread
                // replaces the field in between.
                var __objRef = ___IMicrosoftAccountMultiFactorAuthenticatorStatics_objRef;
                // A cached reference is reused only when it is non-null and IsInCurrentContext is
                // true; otherwise a new factory is requested by class name and statics IID and
                // stored. Two threads racing here may both fetch one, and the later store wins.
                // Each caller still returns the reference it fetched.
                return (__objRef is not null && __objRef.IsInCurrentContext) ? __objRef : ___IMicrosoftAccountMultiFactorAuthenticatorStatics_objRef = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager", global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticatorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each read goes through the cached statics reference and asks native code for the current
        /// manager. The first read on a context therefore obtains the factory, and later reads on
        /// that context reuse it.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager Current => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticatorStaticsMethods.get_Current(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticatorStatics);
        /// <summary>
        /// A zero pointer maps to null without reaching the marshaler. Any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Creates a <see cref="MicrosoftAccountMultiFactorAuthenticationManager"/> from the provided object reference.
        /// </summary>
        /// <param name="objRef">Object reference to wrap in the created <see cref="MicrosoftAccountMultiFactorAuthenticationManager"/>.</param>
        internal MicrosoftAccountMultiFactorAuthenticationManager(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is queried for the manager interface by IID, and the result
            // is stored instead of objRef itself. _inner therefore points at that interface
            // whatever interface objRef was created for.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null operand as pointer zero. Example: two null
        /// operands give 0 == 0, which is true; a null against a wrapper whose pointer is 0x1000
        /// gives 0 == 0x1000, which is false.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorAuthenticationManager x, MicrosoftAccountMultiFactorAuthenticationManager y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MicrosoftAccountMultiFactorAuthenticationManager x, MicrosoftAccountMultiFactorAuthenticationManager y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so equality stays pointer based and
        /// agrees with GetHashCode, which hashes the same pointer.
        /// </summary>
        public bool Equals(MicrosoftAccountMultiFactorAuthenticationManager other) => this == other;
        /// <summary>
        /// Null and objects of any other type fail the type pattern and return false before any
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is MicrosoftAccountMultiFactorAuthenticationManager that && this == that;
        /// <summary>
        /// Hashing the native pointer keeps equal wrappers in the same hash bucket, matching the
        /// pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT interop layer that this wrapper can be unwrapped to its native object.
        /// When it is marshaled back to native code, the held native object can be passed instead
        /// of wrapping this managed instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object exposed to the interop layer is the same reference the members use,
        /// and GetInterface below queries it for IIDs.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first need. CompareExchange installs
        /// the new dictionary only while the field is still null. If another thread got there
        /// first, the freshly built dictionary is dropped, and reading the field afterwards returns
        /// whichever one won, so all callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only creation for the dictionary of extra per-type data. A losing thread's
        /// dictionary is discarded, and every caller receives the one stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager.GetOneTimePassCodeAsync(string, uint)" />
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo> GetOneTimePassCodeAsync(string userAccountId, uint codeLength) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.GetOneTimePassCodeAsync(__IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId, codeLength);
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager.AddDeviceAsync(string, string, string)" />
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> AddDeviceAsync(string userAccountId, string authenticationToken, string wnsChannelId) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.AddDeviceAsync(__IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId, authenticationToken, wnsChannelId);
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager.RemoveDeviceAsync(string)" />
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> RemoveDeviceAsync(string userAccountId) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.RemoveDeviceAsync(__IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId);
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager.UpdateWnsChannelAsync(string, string)" />
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> UpdateWnsChannelAsync(string userAccountId, string channelUri) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.UpdateWnsChannelAsync(__IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId, channelUri);
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager.GetSessionsAsync(System.Collections.Generic.IEnumerable&lt;string&gt;)" />
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult> GetSessionsAsync(global::System.Collections.Generic.IEnumerable<string> userAccountIdList) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.GetSessionsAsync(__IMicrosoftAccountMultiFactorAuthenticationManager, userAccountIdList);
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager.GetSessionsAndUnregisteredAccountsAsync(System.Collections.Generic.IEnumerable&lt;string&gt;)" />
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo> GetSessionsAndUnregisteredAccountsAsync(global::System.Collections.Generic.IEnumerable<string> userAccountIdList) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.GetSessionsAndUnregisteredAccountsAsync(__IMicrosoftAccountMultiFactorAuthenticationManager, userAccountIdList);
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager.ApproveSessionAsync(Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus, Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo)" />
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ApproveSessionAsync(Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus sessionAuthentictionStatus, Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo authenticationSessionInfo) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.ApproveSessionAsync(__IMicrosoftAccountMultiFactorAuthenticationManager, sessionAuthentictionStatus, authenticationSessionInfo);
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager.ApproveSessionAsync(Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus, string, string, Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType)" />
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ApproveSessionAsync(Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus sessionAuthentictionStatus, string userAccountId, string sessionId, Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType sessionAuthenticationType) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.ApproveSessionAsync(__IMicrosoftAccountMultiFactorAuthenticationManager, sessionAuthentictionStatus, userAccountId, sessionId, sessionAuthenticationType);
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager.DenySessionAsync(Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo)" />
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> DenySessionAsync(Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo authenticationSessionInfo) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.DenySessionAsync(__IMicrosoftAccountMultiFactorAuthenticationManager, authenticationSessionInfo);
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager.DenySessionAsync(string, string, Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType)" />
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> DenySessionAsync(string userAccountId, string sessionId, Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType sessionAuthenticationType) => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.DenySessionAsync(__IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId, sessionId, sessionAuthenticationType);

        #region Interface implementation
        /// <summary>
        /// Returns false for every IID, so this check never sends an interface to the managed side.
        /// In GetInterface, only the IInspectable test can decline a request early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface calls made against the managed wrapper by delegating them to
        /// the held native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is set first so that every NotHandled path returns zero.
            ppv = default;
            // IInspectable is declined with NotHandled, which leaves it to the runtime's own
            // implementation instead of handing out the native object's IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT, and any non-negative value means success with ppv holding
            // the native interface. Example: S_OK (0) returns Handled, while E_NOINTERFACE, a
            // negative value, falls through to the next line.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // Reaching this line means the native object did not supply the IID. NotHandled lets
            // the runtime continue with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}

namespace Windows.Security.Authentication.Identity.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult))]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed unsafe partial class MicrosoftAccountMultiFactorGetSessionsResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>
    {
        /// <summary>
        /// Holds the reference for the sessions-result interface. ServiceResponse and Sessions read
        /// through it on every access, and ThisPtr takes this wrapper's identity from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer value behind identity for the sessions result: equal pointers mean equal
        /// wrappers with equal hashes.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The name under which the ABI property getters receive the reference; it is identical to
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference __IMicrosoftAccountMultiFactorGetSessionsResult => _inner;
        /// <summary>
        /// Returns null for a zero pointer. Any non-zero pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Creates a <see cref="MicrosoftAccountMultiFactorGetSessionsResult"/> from the provided object reference.
        /// </summary>
        /// <param name="objRef">Object reference to wrap in the created <see cref="MicrosoftAccountMultiFactorGetSessionsResult"/>.</param>
        internal MicrosoftAccountMultiFactorGetSessionsResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the sessions-result interface by IID before storing it, so the
            // getters always receive a reference to that interface.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResultMethods.IID);
        }
        /// <summary>
        /// Pointer comparison that tolerates nulls: a null operand counts as pointer zero, so null
        /// == null is true and null against any wrapper with a non-zero pointer is false.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorGetSessionsResult x, MicrosoftAccountMultiFactorGetSessionsResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MicrosoftAccountMultiFactorGetSessionsResult x, MicrosoftAccountMultiFactorGetSessionsResult y) => !(x == y);
        /// <summary>
        /// Delegates to the operator so that IEquatable, object.Equals and == give one answer.
        /// </summary>
        public bool Equals(MicrosoftAccountMultiFactorGetSessionsResult other) => this == other;
        /// <summary>
        /// Objects of other types, and null, fail the type pattern and yield false.
        /// </summary>
        public override bool Equals(object obj) => obj is MicrosoftAccountMultiFactorGetSessionsResult that && this == that;
        /// <summary>
        /// Hashes the native pointer, so wrappers that compare equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the held native object as the one to pass back when this wrapper is marshaled into
        /// native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once. A concurrent caller that loses the
        /// CompareExchange has its dictionary thrown away and receives the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the extra type-data dictionary once, with the same race rule: the first store
        /// into the null field wins, and later attempts leave the field untouched.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult.ServiceResponse" />
        public Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResultMethods.get_ServiceResponse(__IMicrosoftAccountMultiFactorGetSessionsResult);
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult.Sessions" />
        public global::System.Collections.Generic.IReadOnlyList<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> Sessions => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResultMethods.get_Sessions(__IMicrosoftAccountMultiFactorGetSessionsResult);

        #region Interface implementation
        /// <summary>
        /// No IID is treated as overridable, which leaves IInspectable as the only interface
        /// GetInterface declines before consulting the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// QueryInterface hook for the sessions result; on success it hands out the native object's
        /// interface pointer.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The output is zeroed up front, so a declined or failed lookup returns no pointer.
            ppv = default;
            // IInspectable requests are declined so that the runtime supplies IInspectable itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs counts as success, and ppv carries the native
            // pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // A failed TryAs leaves the request to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}

namespace Windows.Security.Authentication.Identity.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo))]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed unsafe partial class MicrosoftAccountMultiFactorOneTimeCodedInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo>
    {
        /// <summary>
        /// Reference for the one-time-code interface. Code, ServiceResponse, TimeInterval and
        /// TimeToLive each read through it on every access, and the wrapper stores none of their
        /// values.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that defines identity for this wrapper in ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The same reference as _inner, under the name the ABI getters take.
        /// </summary>
        private global::WinRT.IObjectReference __IMicrosoftAccountMultiFactorOneTimeCodedInfo => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer goes to MarshalInspectable, which produces the
        /// wrapper.
        /// </summary>
        public static Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Creates a <see cref="MicrosoftAccountMultiFactorOneTimeCodedInfo"/> from the provided object reference.
        /// </summary>
        /// <param name="objRef">Object reference to wrap in the created <see cref="MicrosoftAccountMultiFactorOneTimeCodedInfo"/>.</param>
        internal MicrosoftAccountMultiFactorOneTimeCodedInfo(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of asking objRef for the one-time-code interface by IID, not
            // objRef itself.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null read as zero. Two nulls are equal, while a null against a
        /// wrapper with pointer 0x2000 compares 0 with 0x2000 and is not equal.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorOneTimeCodedInfo x, MicrosoftAccountMultiFactorOneTimeCodedInfo y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MicrosoftAccountMultiFactorOneTimeCodedInfo x, MicrosoftAccountMultiFactorOneTimeCodedInfo y) => !(x == y);
        /// <summary>
        /// Every equality path ends in the operator, so all of them agree.
        /// </summary>
        public bool Equals(MicrosoftAccountMultiFactorOneTimeCodedInfo other) => this == other;
        /// <summary>
        /// Null and objects of other types return false.
        /// </summary>
        public override bool Equals(object obj) => obj is MicrosoftAccountMultiFactorOneTimeCodedInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal instances always have equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets interop unwrap this wrapper to its native object when marshaling it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Both interop and GetInterface see _inner as this wrapper's native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creation that tolerates concurrent callers: only the first CompareExchange against null
        /// stores a dictionary. The method returns the stored field rather than the local new one,
        /// so every caller gets the same cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-store-wins creation for the additional type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo.Code" />
        public string Code => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.get_Code(__IMicrosoftAccountMultiFactorOneTimeCodedInfo);
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo.ServiceResponse" />
        public Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.get_ServiceResponse(__IMicrosoftAccountMultiFactorOneTimeCodedInfo);
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo.TimeInterval" />
        public global::System.TimeSpan TimeInterval => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.get_TimeInterval(__IMicrosoftAccountMultiFactorOneTimeCodedInfo);
        /// <inheritdoc cref="Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo.TimeToLive" />
        public global::System.TimeSpan TimeToLive => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.get_TimeToLive(__IMicrosoftAccountMultiFactorOneTimeCodedInfo);

        #region Interface implementation
        /// <summary>
        /// Always false, so every IID except IInspectable goes on to the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards QueryInterface calls on this wrapper to its native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The output starts at zero, which is what the NotHandled paths return.
            ppv = default;
            // IInspectable is declined so that the runtime answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Success is any HRESULT of zero or above, with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // A failed lookup leaves the query to the runtime's default behavior.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
