/*
 * Wraps three Windows Runtime objects: enterprise key credential registration entries, the manager
 * that lists them, and an online user identity. Control starts at the static Current property,
 * which fetches the manager through a cached activation-factory reference. GetRegistrationsAsync
 * on that manager yields a list of registration info wrappers. Every wrapper holds one interface
 * reference (_inner), and its properties call through that reference on each access. Equality,
 * hashing and COM interface queries all go through that same reference, so each wrapper holds no
 * other native state of its own.
 */
namespace Windows.Security.Authentication.Identity
{
    using System;
    using System.Collections.Concurrent;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Threading;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo))]
    [global::ABI.Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEnterpriseKeyCredentialRegistrationInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
        internal sealed partial class EnterpriseKeyCredentialRegistrationInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<EnterpriseKeyCredentialRegistrationInfo>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Interface reference set once in the constructor; property getters, equality, hashing and
        /// the NativeObject view all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity, taken from _inner, with the IWinRTObject.NativeObject
        /// view as the fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so a null native result reaches
        /// callers as null; any other pointer is turned into the managed object by
        /// MarshalInspectable.
        /// </summary>
        public static EnterpriseKeyCredentialRegistrationInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<EnterpriseKeyCredentialRegistrationInfo>.FromAbi(thisPtr);
        private global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationInfo => _inner;

        /// <summary>
        /// Queries the incoming reference for the info interface IID, so _inner points at that
        /// interface and not at whatever the caller passed; every getter below depends on this.
        /// </summary>
        internal EnterpriseKeyCredentialRegistrationInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfoMethods.IID);
        /// <summary>
        /// Equality is by native pointer, not by managed reference: two wrappers over the same
        /// pointer compare equal. Null counts as zero, so null == null is true and null never
        /// equals a live object.
        /// </summary>
        public static bool operator ==(EnterpriseKeyCredentialRegistrationInfo x, EnterpriseKeyCredentialRegistrationInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EnterpriseKeyCredentialRegistrationInfo x, EnterpriseKeyCredentialRegistrationInfo y) => !(x == y);
        public bool Equals(EnterpriseKeyCredentialRegistrationInfo other) => this == other;
        public override bool Equals(object obj) => obj is EnterpriseKeyCredentialRegistrationInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode agree when wrappers
        /// are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily, at most once per object. CompareExchange installs the new
        /// dictionary only while the field is still null and returns the old value. When that old
        /// value was null, the ?? reads the field again, so every racing thread gets the dictionary
        /// that won, and the losing allocation is dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Returning false means no interface gets special treatment, so GetInterface declines only
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Each getter makes a fresh call into the native object on every access, and nothing is
        /// cached. Reading KeyId twice makes two native calls.
        /// </summary>
        public string KeyId => global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfoMethods.get_KeyId(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationInfo);
        public string KeyName => global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfoMethods.get_KeyName(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationInfo);
        public string Subject => global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfoMethods.get_Subject(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationInfo);
        public string TenantId => global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfoMethods.get_TenantId(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationInfo);
        public string TenantName => global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfoMethods.get_TenantName(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationInfo);
        /// <summary>
        /// Answers COM QueryInterface requests made on this managed wrapper by forwarding them to
        /// the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path; zero is what the caller sees when
            // the request is not handled.
            ppv = default;
            // IInspectable is declined here so that the runtime's default handling answers it,
            // instead of the native object's own pointer.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success under the COM
            // convention, so both S_OK and S_FALSE count as Handled, with ppv filled from the
            // native object.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager))]
    [global::ABI.Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEnterpriseKeyCredentialRegistrationManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
        internal sealed partial class EnterpriseKeyCredentialRegistrationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<EnterpriseKeyCredentialRegistrationManager>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the manager interface; GetRegistrationsAsync and identity checks go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to the
        /// requested interface I. It does not use the cached statics reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager").AsInterface<I>();
        /// <summary>
        /// Marked volatile so that a reference stored by one thread is seen by other threads
        /// reading the property without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics;
        /// <summary>
        /// Reuses the cached statics reference only when it exists and belongs to the current COM
        /// context; otherwise it fetches a new one for the statics IID and stores it. Example:
        /// thread A caches a reference, and a thread in another context then finds
        /// IsInCurrentContext false and replaces it. A's next call then fetches again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics => ___objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics is not { } objRef || !objRef.IsInCurrentContext ? ___objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager", global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManagerStaticsMethods.IID) : objRef;
        /// <summary>
        /// Same null-for-zero rule as the info wrapper's FromAbi.
        /// </summary>
        public static EnterpriseKeyCredentialRegistrationManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<EnterpriseKeyCredentialRegistrationManager>.FromAbi(thisPtr);
        private global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManager => _inner;

        /// <summary>
        /// Narrows the passed reference to the manager interface IID before storing it.
        /// </summary>
        internal EnterpriseKeyCredentialRegistrationManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManagerMethods.IID);
        /// <summary>
        /// Static entry point: resolves the statics reference above and asks it for the current
        /// manager. This is where callers obtain an instance to call GetRegistrationsAsync on.
        /// </summary>
        public static EnterpriseKeyCredentialRegistrationManager Current => global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManagerStaticsMethods.get_Current(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics);
        /// <summary>
        /// Pointer equality as in the info class; two Current results compare equal only if the
        /// native side returned the same pointer.
        /// </summary>
        public static bool operator ==(EnterpriseKeyCredentialRegistrationManager x, EnterpriseKeyCredentialRegistrationManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EnterpriseKeyCredentialRegistrationManager x, EnterpriseKeyCredentialRegistrationManager y) => !(x == y);
        public bool Equals(EnterpriseKeyCredentialRegistrationManager other) => this == other;
        public override bool Equals(object obj) => obj is EnterpriseKeyCredentialRegistrationManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same one-time, race-tolerant lazy creation as MakeQueryInterfaceCache, for per-type
        /// data.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Returns the native asynchronous operation as is; the list is available only once the
        /// operation completes, and its elements are EnterpriseKeyCredentialRegistrationInfo
        /// wrappers.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<EnterpriseKeyCredentialRegistrationInfo>> GetRegistrationsAsync() => global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManagerMethods.GetRegistrationsAsync(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManager);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is declined, since IsOverridableInterface always returns false.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means Handled; a negative one leaves ppv at zero and
            // returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Security.Authentication.OnlineId
{
    using System;
    using System.Collections.Concurrent;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Threading;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.OnlineId.UserIdentity))]
    [global::ABI.Windows.Security.Authentication.OnlineId.UserIdentityRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserIdentity))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
        internal sealed partial class UserIdentity : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<UserIdentity>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The identity interface reference that every getter below reads.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Zero pointers become null; other pointers are wrapped through MarshalInspectable.
        /// </summary>
        public static UserIdentity FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserIdentity>.FromAbi(thisPtr);
        private global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_OnlineId_IUserIdentity => _inner;

        /// <summary>
        /// Narrows the reference to the user identity interface IID so that the getters call the
        /// right interface.
        /// </summary>
        internal UserIdentity(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as zero, as in the other two classes.
        /// </summary>
        public static bool operator ==(UserIdentity x, UserIdentity y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserIdentity x, UserIdentity y) => !(x == y);
        public bool Equals(UserIdentity other) => this == other;
        public override bool Equals(object obj) => obj is UserIdentity other && this == other;
        /// <summary>
        /// Hash of the identity pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// One-time lazy creation; concurrent callers all receive the single dictionary that
        /// CompareExchange installed.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        private bool IsOverridableInterface(Guid iid) => false;

        public string FirstName => global::ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.get_FirstName(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        public string Id => global::ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.get_Id(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        /// <summary>
        /// Boolean getters, like the string ones, call the native object on every read and keep no
        /// copy.
        /// </summary>
        public bool IsBetaAccount => global::ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.get_IsBetaAccount(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        public bool IsConfirmedPC => global::ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.get_IsConfirmedPC(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        public string LastName => global::ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.get_LastName(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        public string SafeCustomerId => global::ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.get_SafeCustomerId(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        public string SignInName => global::ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.get_SignInName(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        /// <summary>
        /// Each access calls the native getter again; hold the returned list when iterating it more
        /// than once.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<OnlineIdServiceTicket> Tickets => global::ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.get_Tickets(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        /// <summary>
        /// Forwards COM interface queries on this wrapper to the wrapped identity object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; every other IID goes to the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful TryAs reports Handled with the native interface pointer in ppv;
            // otherwise NotHandled with ppv zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
