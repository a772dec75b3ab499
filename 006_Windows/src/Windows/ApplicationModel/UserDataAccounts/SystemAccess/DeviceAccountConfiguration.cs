/*
 * Wraps a Windows Runtime DeviceAccountConfiguration object so managed code can read and write its
 * account settings through ordinary properties. A new instance is activated from the class's
 * activation factory, which is cached in a static field and fetched again when the caller's COM
 * context differs. An existing native object is wrapped through FromAbi or the internal
 * constructor instead. Properties without a platform attribute call through the first-interface
 * reference held in _inner; properties marked for build 14393 call through a second interface
 * reference that is queried lazily and then shared. No property keeps a managed copy, and
 * equality, hashing and custom QueryInterface handling all work from the same native pointer.
 */
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceAccountConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceAccountConfiguration>
    {
        /// <summary>
        /// Reference to the native object's default interface, assigned by either constructor and
        /// never reassigned. ThisPtr, equality, hashing, the first-interface properties and the
        /// IWinRTObject NativeObject all read from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used as identity. Equality, hashing and the ComWrappers registration
        /// in the public constructor all compare or record this value. When _inner is null it reads
        /// the pointer through the IWinRTObject NativeObject property instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner under the name the first-interface properties use. No separate query is
        /// made, because _inner was already obtained for this interface's IID by whichever
        /// constructor ran.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration=> _inner;
        /// <summary>
        /// Cached reference to the second interface, null until the first property of that
        /// interface is touched on this instance. It is volatile so a thread reading it after
        /// another thread published it sees the finished reference rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2()
        {
            // Queries the native object for the second interface's IID and stores the result only
            // if the field is still null. If two threads race, both perform the query, but only
            // the first store succeeds and the other reference is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.IID), null);
            // Returning the field rather than the freshly queried reference means every caller,
            // including the thread that lost the race, gets the same stored reference.
            return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2;
        }
        /// <summary>
        /// Fast path returns the cached reference, and only a null field calls the Make method. So
        /// the interface query normally runs once per instance, and every property marked for 14393
        /// passes through this accessor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2 ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2();
        /// <summary>
        /// Static cache of the activation factory, shared by all instances and used only by the
        /// public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                var objRef = ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration;
                // A cached factory is reused only when it belongs to the calling thread's current
                // COM context. A factory obtained in a different context fails this check and is
                // not returned from here.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by its runtime class name and overwrites the cache. There is
                // no interlocking, so threads arriving together may each fetch a factory; the last
                // write stays in the field, and each caller returns the one it fetched. Example: a
                // factory cached on one apartment and then read from a thread in another fails
                // IsInCurrentContext and is replaced here.
                return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration");
            }
        }
        /// <summary>
        /// Creates a fresh native instance. The steps run in a fixed order: _inner must be assigned
        /// before ThisPtr is read, because ThisPtr is derived from it, and the wrapper is
        /// registered for that pointer before ComWrappersHelper.Init runs on the same reference.
        /// </summary>
        public DeviceAccountConfiguration()
        {
            // Asks the cached factory to activate a default instance and returns it already typed
            // for the first interface's IID. The first-interface properties therefore need no
            // further query.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration, global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.IID);
            // Records this managed wrapper against its native pointer, so later marshaling of that
            // same pointer can be matched to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer received from the ABI into a managed wrapper. A zero pointer
        /// yields null without calling the marshaler; any other pointer is handed to
        /// MarshalInspectable to produce the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object. The incoming reference is queried for the first
        /// interface's IID rather than stored as is, so _inner points at that interface whichever
        /// interface objRef came from. Unlike the public constructor, this path performs no
        /// ComWrappers registration itself.
        /// </summary>
        internal DeviceAccountConfiguration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.IID);

        /// <summary>
        /// Equality is native identity: two wrappers are equal when they expose the same pointer,
        /// even if they are different managed objects. Null is mapped to a zero pointer, so null ==
        /// null is true, and a non-null wrapper equals null only if its pointer is zero.
        /// </summary>
        public static bool operator ==(DeviceAccountConfiguration x, DeviceAccountConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators can never disagree, including
        /// when one or both sides are null.
        /// </summary>
        public static bool operator !=(DeviceAccountConfiguration x, DeviceAccountConfiguration y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the == operator, so they share its pointer
        /// comparison and its null handling.
        /// </summary>
        public bool Equals(DeviceAccountConfiguration other) => this == other;
        /// <summary>
        /// Any object that is not a DeviceAccountConfiguration, including null, fails the pattern
        /// match and compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceAccountConfiguration that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always
        /// produce the same hash code, as dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer's view of the native object is the same _inner reference. So queries
        /// made through IWinRTObject, such as GetInterface below, start from the first interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance interface cache on first demand. CompareExchange stores the
            // new dictionary only when the field is still null, so concurrent callers may allocate
            // spare dictionaries, but all of them then share the one stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache without allocating. Only a null field triggers creation, and
        /// the dictionary maps a type handle to the object reference obtained for that type.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-store-wins creation as the interface cache, applied to the per-type
            // extra data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the extra data dictionary, creating it only when the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Properties carrying the 14393 platform attribute, like this one, go through the second
        /// interface reference. The first access to any of them on an instance triggers the lazy
        /// query, and later ones reuse its result; the first-interface properties never trigger it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountIconId AccountIconId
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_AccountIconId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_AccountIconId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
/// <summary>
/// Properties without the platform attribute use _inner directly. Nothing is cached on the managed
/// side: each get is a fresh native call, so two reads can differ if the native object changed in
/// between, and each set goes straight through.
/// </summary>
public unsafe string AccountName
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_AccountName(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_AccountName(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool AlwaysDownloadFullMessage
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_AlwaysDownloadFullMessage(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_AlwaysDownloadFullMessage(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe string AuthenticationCertificateId
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_AuthenticationCertificateId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_AuthenticationCertificateId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType AuthenticationType
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_AuthenticationType(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_AuthenticationType(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool AutoSelectAuthenticationCertificate
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_AutoSelectAuthenticationCertificate(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_AutoSelectAuthenticationCertificate(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool CalDavRequiresSsl
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_CalDavRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_CalDavRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
/// <summary>
/// The projected System.Uri is converted by the ABI helper on every get and set. This wrapper holds
/// no Uri instance of its own, so each read goes back to the native object.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe global::System.Uri CalDavServerUrl
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_CalDavServerUrl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_CalDavServerUrl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind CalDavSyncScheduleKind
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_CalDavSyncScheduleKind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_CalDavSyncScheduleKind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
/// <summary>
/// Each sync-enabled flag, this one and the contacts and email ones, is a separate native property.
/// Setting one through this wrapper does not touch the others.
/// </summary>
public unsafe bool CalendarSyncEnabled
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_CalendarSyncEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_CalendarSyncEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool CardDavRequiresSsl
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_CardDavRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_CardDavRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe global::System.Uri CardDavServerUrl
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_CardDavServerUrl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_CardDavServerUrl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind CardDavSyncScheduleKind
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_CardDavSyncScheduleKind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_CardDavSyncScheduleKind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
public unsafe bool ContactsSyncEnabled
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_ContactsSyncEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_ContactsSyncEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
/// <summary>
/// A plain string passed through the first-interface helper on each call. This wrapper applies no
/// format check to the identifier it sends.
/// </summary>
public unsafe string DeviceAccountTypeId
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_DeviceAccountTypeId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_DeviceAccountTypeId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
/// <summary>
/// Read-only: there is no setter, so the value can only be read from the native object, never
/// assigned through this wrapper.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool DoesPolicyAllowMailSync
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_DoesPolicyAllowMailSync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
}
public unsafe string Domain
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_Domain(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_Domain(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
public unsafe string EmailAddress
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_EmailAddress(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_EmailAddress(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
public unsafe bool EmailSyncEnabled
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_EmailSyncEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_EmailSyncEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
public unsafe string IncomingServerAddress
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_IncomingServerAddress(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_IncomingServerAddress(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe string IncomingServerCertificateHash
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IncomingServerCertificateHash(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IncomingServerCertificateHash(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
/// <summary>
/// The credential is a runtime object passed through the helper. The getter returns whatever
/// credential the native side holds at the moment of the call; no earlier value is kept here.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe global::Windows.Security.Credentials.PasswordCredential IncomingServerCredential
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IncomingServerCredential(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IncomingServerCredential(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
/// <summary>
/// The port is passed to and from the native side as a 32-bit integer with no range check in this
/// wrapper. A value such as -1 or 70000 reaches the native setter unchanged.
/// </summary>
public unsafe int IncomingServerPort
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_IncomingServerPort(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_IncomingServerPort(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
public unsafe bool IncomingServerRequiresSsl
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_IncomingServerRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_IncomingServerRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
public unsafe string IncomingServerUsername
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_IncomingServerUsername(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_IncomingServerUsername(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool IsClientAuthenticationCertificateRequired
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IsClientAuthenticationCertificateRequired(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IsClientAuthenticationCertificateRequired(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool IsExternallyManaged
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IsExternallyManaged(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IsExternallyManaged(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
/// <summary>
/// The enabled and required flags for outgoing authentication are separate native properties. This
/// wrapper does not link them, so setting one leaves the other as it was.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool IsOutgoingServerAuthenticationEnabled
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IsOutgoingServerAuthenticationEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IsOutgoingServerAuthenticationEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool IsOutgoingServerAuthenticationRequired
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IsOutgoingServerAuthenticationRequired(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IsOutgoingServerAuthenticationRequired(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
/// <summary>
/// Read-only like DoesPolicyAllowMailSync. The value comes from the native object on each read and
/// cannot be assigned through this class.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool IsSsoAuthenticationSupported
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IsSsoAuthenticationSupported(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool IsSyncScheduleManagedBySystem
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IsSyncScheduleManagedBySystem(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IsSyncScheduleManagedBySystem(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountMailAgeFilter MailAgeFilter
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_MailAgeFilter(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_MailAgeFilter(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
/// <summary>
/// The token is a plain string passed through the helper on every get and set. This class holds no
/// copy of it between calls.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe string OAuthRefreshToken
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_OAuthRefreshToken(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_OAuthRefreshToken(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
public unsafe string OutgoingServerAddress
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_OutgoingServerAddress(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_OutgoingServerAddress(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe string OutgoingServerCertificateHash
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_OutgoingServerCertificateHash(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_OutgoingServerCertificateHash(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe global::Windows.Security.Credentials.PasswordCredential OutgoingServerCredential
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_OutgoingServerCredential(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_OutgoingServerCredential(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
/// <summary>
/// Same unchecked 32-bit pass-through as IncomingServerPort, applied to the outgoing port.
/// </summary>
public unsafe int OutgoingServerPort
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_OutgoingServerPort(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_OutgoingServerPort(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
public unsafe bool OutgoingServerRequiresSsl
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_OutgoingServerRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_OutgoingServerRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
public unsafe string OutgoingServerUsername
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_OutgoingServerUsername(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_OutgoingServerUsername(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
/// <summary>
/// The enum value crosses the boundary as is. Any value the enum type can hold, named or not, is
/// sent to the native setter without validation here.
/// </summary>
public unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountServerType ServerType
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_ServerType(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_ServerType(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe string SsoAccountId
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_SsoAccountId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_SsoAccountId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
/// <summary>
/// Uses the same enum type as the CalDav and CardDav schedule kinds but is a distinct native
/// property. Setting it does not change those two through this wrapper.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind SyncScheduleKind
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_SyncScheduleKind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_SyncScheduleKind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
/// <summary>
/// Each confirmation flag is stored independently of its matching certificate hash property. This
/// wrapper does not reset the flag when a new hash is set.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool WasIncomingServerCertificateHashConfirmed
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_WasIncomingServerCertificateHashConfirmed(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_WasIncomingServerCertificateHashConfirmed(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool WasModifiedByUser
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_WasModifiedByUser(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_WasModifiedByUser(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public unsafe bool WasOutgoingServerCertificateHashConfirmed
{
    get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_WasOutgoingServerCertificateHashConfirmed(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
    set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_WasOutgoingServerCertificateHashConfirmed(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
}
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface only ever diverts
        /// IInspectable away from the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers QueryInterface calls made on this managed wrapper by forwarding them to the
        /// native object, letting callers reach native interfaces the projection does not surface
        /// as properties.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns the out pointer first so it is zero on each path that returns before a
            // successful query.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded,
            // as is any IID that IsOverridableInterface accepts.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success. Example:
            // S_OK (0) passes the test, ppv holds the queried interface pointer, and the call is
            // reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported as NotHandled, so the runtime's own lookup runs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    }
}
