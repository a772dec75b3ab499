using System;
using System.Runtime.InteropServices;
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>
    /// The class itself is available from build 10240. Members marked 14393 must be guarded by a
    /// platform check before use, because they rely on the second factory interface.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    internal static class UserDataAccountSystemAccessManager
    {
        /// <summary>
        /// The static methods are split across two factory interfaces with different IIDs on the
        /// same activatable class. Each interface therefore keeps its own cache field, and the two
        /// are refreshed independently.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2;

        /// <summary>
        /// The first factory serves only the partner-account dialog method. The Statics2 members
        /// use the separate reference below.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics;
                // The cached factory is reused only while it is valid in the calling thread's COM
                // context. A reference obtained on another apartment is dropped and fetched again,
                // so a call from a new context never goes through a proxy belonging to a different
                // one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment both stores and returns the fresh factory. If two threads race
                // here, each fetches its own factory and the last write wins. Both callers still
                // get a working reference. The field is volatile so a reader on another thread
                // sees the stored reference itself rather than a stale value.
                return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataAccounts.SystemAccess.UserDataAccountSystemAccessManager", ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Gets an object that provides methods from the <see cref="global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.UserDataAccountSystemAccessManager" /> class.
        /// </summary>
        /// <typeparam name="I">The type of the object that provides access to the static methods.</typeparam>
        /// <returns>An object that provides access to the static methods of the class.</returns>
        public static I As<I>()
        {
            // This fetches the activation factory anew on every call and bypasses both cached
            // references. It fails if the factory does not implement the requested interface type.
            return WinRT.ActivationFactory
                .Get("Windows.ApplicationModel.UserDataAccounts.SystemAccess.UserDataAccountSystemAccessManager")
                .AsInterface<I>();
        }

        /// <summary>Displays a table of partner accounts and creates local accounts for the user's selections.</summary>
        /// <param name="accounts">The account configurations that the partner is configured to manage.</param>
        /// <returns>An operation that returns a list of identifiers for the local accounts that were created.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> AddAndShowDeviceAccountsAsync(global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration> accounts)
        {
            // The accounts sequence is handed to the interop layer as is. The returned operation
            // comes from the native side, and the created account ids arrive only when it
            // completes.
            return ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStaticsMethods.AddAndShowDeviceAccountsAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics, accounts);
        }

        /// <summary>
        /// The second factory serves the members that need build 14393. It is resolved from the
        /// same activatable class under a different interface.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2;
                // This follows the same context check as the first factory. A reference cached on
                // one apartment is not reused from another, and it is replaced on the next call
                // from the new context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataAccounts.SystemAccess.UserDataAccountSystemAccessManager", ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// The account id is passed straight to the second factory interface. This method does no
        /// null or empty check of its own, so any rejection comes from the native side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncAction SuppressLocalAccountWithAccountAsync(string userDataAccountId)
        {
            return ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics2Methods.SuppressLocalAccountWithAccountAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2, userDataAccountId);
        }

        /// <summary>Creates a device account and assigns it the specified configuration.</summary>
        /// <param name="account">The device account configuration.</param>
        /// <returns>The identifier of the newly created device account.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<string> CreateDeviceAccountAsync(Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration account)
        {
            // Creation goes through the second factory interface, which needs build 14393. The new
            // account's id is available only once the operation completes.
            return ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics2Methods.CreateDeviceAccountAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2, account);
        }
        /// <summary>Deletes the specified device account.</summary>
        /// <param name="accountId">The device account id.</param>
        /// <returns>An IAsyncAction for the delete operation.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncAction DeleteDeviceAccountAsync(string accountId)
        {
            // Deletion is handed to the native side by id. This wrapper does not check whether the
            // id exists, so failures show up only when the returned action is awaited.
            return ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics2Methods.DeleteDeviceAccountAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2, accountId);
        }

        /// <summary>Returns the device account information for the specified device account.</summary>
        /// <param name="accountId">The device account id.</param>
        /// <returns>The device account information.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration> GetDeviceAccountConfigurationAsync(string accountId)
        {
            // The configuration is fetched from the native side on each call. Nothing is cached
            // here, so repeated calls cross into the operating system each time.
            return ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics2Methods.GetDeviceAccountConfigurationAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2, accountId);
        }
    }
}
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    /// <summary>
    /// The contract version packs the major number in the high 16 bits: 0x30000 is 3 shifted left
    /// by 16, meaning major version 3 with minor 0. The static manager's 0x10000 is major version
    /// 1.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfoRcwFactory]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed class UserDataAccountPartnerAccountInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataAccountPartnerAccountInfo>
    {
        /// <summary>
        /// This holds the reference for the class's default interface. It is set once in the
        /// constructor and never replaced.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw interface pointer serves as this wrapper's identity for equality and hashing.
        /// Two managed wrappers around the same native interface pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountPartnerAccountInfo => _inner;

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" /> from a native pointer.</summary>
        /// <param name="thisPtr">The native pointer.</param>
        /// <returns>If <paramref name="thisPtr" /> is <see langword="null" />, this returns null. Otherwise, this returns the corresponding <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" /> object.</returns>
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo FromAbi(nint thisPtr)
            => thisPtr == default ? null : (global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo)WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo>.FromAbi(thisPtr);

        internal UserDataAccountPartnerAccountInfo(WinRT.IObjectReference objRef)
        {
            // The incoming reference is queried for this class's default interface. Every member
            // call then goes through that interface's vtable, whatever interface the caller
            // originally held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfoMethods.IID);
        }

        /// <summary>Determines whether the specified <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" /> are equal.</summary>
        /// <remarks>
        /// The reference held by the <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" /> is compared.
        /// </remarks>
        /// <param name="x">A <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" />.</param>
        /// <param name="y">A <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" />.</param>
        /// <returns><see langword="true" /> if the references are equal.</returns>
        public static bool operator ==(UserDataAccountPartnerAccountInfo x, UserDataAccountPartnerAccountInfo y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Determines whether the specified <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" /> are not equal.</summary>
        /// <remarks>
        /// The reference held by the <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" /> is compared.
        /// </remarks>
        /// <param name="x">A <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" />.</param>
        /// <param name="y">A <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" />.</param>
        /// <returns><see langword="true" /> if the references are not equal.</returns>
        public static bool operator !=(UserDataAccountPartnerAccountInfo x, UserDataAccountPartnerAccountInfo y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" /> instances are considered equal.</summary>
        /// <param name="other">The <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" /> to compare to this instance.</param>
        /// <returns><see langword="true" /> if <paramref name="other" /> is equal to this instance; otherwise, <see langword="false" />.</returns>
        public bool Equals(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo other) => this == other;
        /// <summary>Determines whether the specified <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" /> instances are considered equal.</summary>
        /// <param name="obj">The <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" /> to compare to this instance.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is equal to this instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo that && this == that;
        /// <summary>Calculates the hash code for the current instance using the object's reference id.</summary>
        /// <returns>The hash code for the current <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo" /> instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true lets the marshaler hand the wrapped native reference straight back to
        /// native code instead of wrapping this managed object again.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object seen by the interop layer is the same reference that member calls use.
        /// Casts and identity checks therefore work on the default interface.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null. When
            // several threads arrive at once, one dictionary wins and the others are discarded.
            // Reading the field afterwards therefore gives every caller the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The cache is created on first use, so wrappers that are never cast to another interface
        /// do not allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same publish-once rule as the query-interface cache: concurrent first
            // callers all end up sharing one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets a <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKind" /> value representing the type of the partner account.</summary>
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKind AccountKind
        {
            // Each read makes a native call; the value is not cached in this wrapper.
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfoMethods.get_AccountKind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountPartnerAccountInfo);
        }

        /// <summary>Gets the name of the partner account presented to end users.</summary>
        public string DisplayName
        {
            // The display name is read from the native object on every access, so consecutive
            // reads may each cross the interop boundary.
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfoMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountPartnerAccountInfo);
        }

        /// <summary>Gets a value indicating the priority of the partner account.</summary>
        public uint Priority
        {
            // The priority is an unsigned value read from the native object on every access.
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfoMethods.get_Priority(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountPartnerAccountInfo);
        }
        /// <summary>
        /// No interface on this class may be overridden from managed code. This always returns
        /// false, so only the IInspectable check can skip forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first, so the IInspectable path returns NotHandled with a
            // zero pointer rather than an unassigned one.
            ppv = default;
            // IInspectable requests are left unhandled so the runtime answers them with this
            // managed object's own implementation. Every other IID is forwarded to the wrapped
            // native object. An HRESULT of zero or above counts as success, so S_FALSE is also
            // reported as handled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperationRcwFactory]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed class UserDataAccountProviderAddAccountOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataAccountProviderAddAccountOperation>
    {
        /// <summary>
        /// This holds the default interface for the add-account operation. The shared operation
        /// interface is kept in a separate lazily filled field.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation;
        /// <summary>
        /// Equality and hashing use this pointer, so wrappers around the same native interface
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderAddAccountOperation => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation()
        {
            // The base operation interface is queried lazily and installed only if no other thread
            // got there first. A reference obtained by a thread that loses the exchange is not
            // stored, and every caller returns the one that was kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation, (WinRT.IObjectReference)((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation;
        }
        /// <summary>
        /// Only the Kind property reads through this reference. All other members use the default
        /// interface held in the inner field, so the extra query happens only when Kind is first
        /// read.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation => 
            ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation();

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" /> from a native pointer.</summary>
        /// <param name="thisPtr">The native pointer.</param>
        /// <returns>If <paramref name="thisPtr" /> is <see langword="null" />, this returns null. Otherwise, this returns the corresponding <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" /> object.</returns>
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation FromAbi(nint thisPtr)
            => thisPtr == default ? null : (global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation)WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.FromAbi(thisPtr);

        internal UserDataAccountProviderAddAccountOperation(WinRT.IObjectReference objRef)
        {
            // The constructor queries for the add-account operation's default interface, so the
            // wrapper always calls through that vtable.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperationMethods.IID);
        }

        /// <summary>Determines whether the specified <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" /> are equal.</summary>
        /// <remarks>
        /// The reference held by the <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" /> is compared.
        /// </remarks>
        /// <param name="x">A <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" />.</param>
        /// <param name="y">A <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" />.</param>
        /// <returns><see langword="true" /> if the references are equal.</returns>
        public static bool operator ==(UserDataAccountProviderAddAccountOperation x, UserDataAccountProviderAddAccountOperation y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Determines whether the specified <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" /> are not equal.</summary>
        /// <remarks>
        /// The reference held by the <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" /> is compared.
        /// </remarks>
        /// <param name="x">A <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" />.</param>
        /// <param name="y">A <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" />.</param>
        /// <returns><see langword="true" /> if the references are not equal.</returns>
        public static bool operator !=(UserDataAccountProviderAddAccountOperation x, UserDataAccountProviderAddAccountOperation y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" /> instances are considered equal.</summary>
        /// <param name="other">The <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" /> to compare to this instance.</param>
        /// <returns><see langword="true" /> if <paramref name="other" /> is equal to this instance; otherwise, <see langword="false" />.</returns>
        public bool Equals(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation other) => this == other;
        /// <summary>Determines whether the specified <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" /> instances are considered equal.</summary>
        /// <param name="obj">The <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" /> to compare to this instance.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is equal to this instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation that && this == that;
        /// <summary>Calculates the hash code for the current instance using the object's reference id.</summary>
        /// <returns>The hash code for the current <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation" /> instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true lets marshaling pass the wrapped native reference back unchanged rather
        /// than wrapping this object.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary installed is kept; concurrent callers all return that same
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same publish-once rule as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Informs the provider that a local account was successfully created.</summary>
        /// <param name="userDataAccountId">The id of the created local account.</param>
        public void ReportCompleted(string userDataAccountId)
        {
            // The created account's id is forwarded to the native operation without any check
            // here.
            global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperationMethods.ReportCompleted(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderAddAccountOperation, userDataAccountId);
        }

        /// <summary>Gets a value indicating the types of supported content for this account.</summary>
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountContentKinds ContentKinds
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperationMethods.get_ContentKinds(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderAddAccountOperation);
        }

        /// <summary>Gets a value indicating the type of operation being requested.</summary>
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Kind
        {
            // Kind belongs to the shared operation interface rather than this class's default
            // interface. It is read through the lazily obtained base reference, which sets this
            // property apart from the rest of the class.
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation);
        }

        /// <summary>Gets a list of information about the partner accounts.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo> PartnerAccountInfos
        {
            // The list is fetched through the default interface on each read, so separate reads
            // may return separate wrapper lists.
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperationMethods.get_PartnerAccountInfos(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderAddAccountOperation);
        }
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // This follows the same forwarding rule as the other wrappers. IInspectable is left to
            // the runtime, and any other IID is handled only when the native object answers with a
            // success code.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperationRcwFactory]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed class UserDataAccountProviderResolveErrorsOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataAccountProviderResolveErrorsOperation>
    {
        /// <summary>
        /// This holds the default interface for the resolve-errors operation. The shared operation
        /// interface is cached separately and only for Kind.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation;
        /// <summary>
        /// Equality and hashing use this pointer, so wrappers around the same native interface
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderResolveErrorsOperation => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation()
        {
            // Concurrent first readers may each perform the query, but only the first result is
            // stored and returned to all of them.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation, (WinRT.IObjectReference)((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation;
        }
        /// <summary>
        /// The base operation reference is created on first use of Kind, so wrappers that never
        /// read Kind skip that query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation => 
            ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation();

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" /> from a native pointer.</summary>
        /// <param name="thisPtr">The native pointer.</param>
        /// <returns>If <paramref name="thisPtr" /> is <see langword="null" />, this returns null. Otherwise, this returns the corresponding <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" /> object.</returns>
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation FromAbi(nint thisPtr)
            => thisPtr == default ? null : (global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation)WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.FromAbi(thisPtr);

        internal UserDataAccountProviderResolveErrorsOperation(WinRT.IObjectReference objRef)
        {
            // The constructor queries for the resolve-errors operation's default interface, so the
            // wrapper always calls through that vtable.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperationMethods.IID);
        }

        /// <summary>Determines whether the specified <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" /> are equal.</summary>
        /// <remarks>
        /// The reference held by the <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" /> is compared.
        /// </remarks>
        /// <param name="x">A <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" />.</param>
        /// <param name="y">A <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" />.</param>
        /// <returns><see langword="true" /> if the references are equal.</returns>
        public static bool operator ==(UserDataAccountProviderResolveErrorsOperation x, UserDataAccountProviderResolveErrorsOperation y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Determines whether the specified <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" /> are not equal.</summary>
        /// <remarks>
        /// The reference held by the <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" /> is compared.
        /// </remarks>
        /// <param name="x">A <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" />.</param>
        /// <param name="y">A <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" />.</param>
        /// <returns><see langword="true" /> if the references are not equal.</returns>
        public static bool operator !=(UserDataAccountProviderResolveErrorsOperation x, UserDataAccountProviderResolveErrorsOperation y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" /> instances are considered equal.</summary>
        /// <param name="other">The <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" /> to compare to this instance.</param>
        /// <returns><see langword="true" /> if <paramref name="other" /> is equal to this instance; otherwise, <see langword="false" />.</returns>
        public bool Equals(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation other) => this == other;
        /// <summary>Determines whether the specified <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" /> instances are considered equal.</summary>
        /// <param name="obj">The <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" /> to compare to this instance.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is equal to this instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation that && this == that;
        /// <summary>Calculates the hash code for the current instance using the object's reference id.</summary>
        /// <returns>The hash code for the current <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation" /> instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This follows the same rule as the other wrappers: the native reference can be unwrapped
        /// directly when the object crosses back to native code.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary installed is kept; concurrent callers all return that same
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same publish-once rule as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Informs the provider that the error resolution has completed.</summary>
        public void ReportCompleted()
        {
            // Completion is reported through this class's default interface, not the shared
            // operation interface.
            global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperationMethods.ReportCompleted(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderResolveErrorsOperation);
        }

        /// <summary>Gets a value indicating the type of operation being requested.</summary>
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Kind
        {
            // Kind is read through the shared operation interface. Every other member of this
            // class uses the default interface.
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation);
        }

        /// <summary>Gets the error resolution target's account id.</summary>
        public string UserDataAccountId
        {
            // The target account id is read from the native object on every access.
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperationMethods.get_UserDataAccountId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderResolveErrorsOperation);
        }
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is never forwarded. Other IIDs succeed only when the native query
            // returns an HRESULT of zero or above.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
