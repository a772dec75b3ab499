/*
 * Exposes a Windows Runtime device-account configuration object to managed code as a set of
 * read/write properties covering account identity, incoming and outgoing server settings, sync
 * switches and schedules, certificates and credentials. Each wrapper holds one native reference,
 * _inner, either made by activating a new object through the class's activation factory or taken
 * from an existing reference. Properties without a platform attribute call through _inner;
 * properties marked for 10.0.14393 call through a second interface reference that is queried on
 * first use and then cached. The activation factory is cached statically and fetched again
 * whenever the cached one does not belong to the calling context. Equality, hashing and native
 * query-interface requests all work from the wrapped native pointer.
 */
#pragma warning disable CA1416
#pragma warning disable CS1591
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfigurationRcwFactory()]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration))]
    internal sealed partial class DeviceAccountConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceAccountConfiguration>
    {
        /// <summary>
        /// Set exactly once, by whichever constructor runs, to a reference for the
        /// IDeviceAccountConfiguration interface. ThisPtr, equality, hashing, NativeObject and
        /// every property without a 14393 attribute read through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Alias over _inner, so first-interface properties use the reference already held and
        /// never issue an extra query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration => _inner;
        /// <summary>
        /// Cache for the IDeviceAccountConfiguration2 reference. It stays null until the first
        /// 14393 property is touched. It is volatile so a reference published by one thread is seen
        /// by the others without locking.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2;
        /// <summary>
        /// Queries the wrapped object for IDeviceAccountConfiguration2 and publishes the result
        /// into the cache. When threads race, every caller still ends up with the one reference
        /// that was stored.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2()
        {
            // CompareExchange stores the freshly queried reference only if the field is still
            // null. If another thread stored first, this thread's reference is not kept, and the
            // winner's value stays in place.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.IID), null);
            // Reads the field back instead of returning the local query result, so a thread that
            // lost the race returns the same reference as the winner.
            return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2;
        }
        /// <summary>
        /// Fast path: once the cache is non-null, every 14393 getter and setter reuses it. Only a
        /// null field falls through to the query in the method above.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2 ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2();
        /// <summary>
        /// Static, so one factory reference is shared by every instance in the process. It is
        /// volatile for the same visibility reason as the instance cache.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration;
        /// <summary>
        /// Supplies the activation factory used by the public constructor. It checks both that a
        /// factory is cached and that the cached one may be used from the current context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration
        {
            get
            {
                // A factory is fetched when none is cached yet, or when the cached one reports it
                // is not in the current context. For example, a factory cached on one thread's
                // context is replaced when a constructor runs in another.
                if (___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration is null || !___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration.IsInCurrentContext)
                {
                    // Plain assignment with no CompareExchange: two threads that both miss may
                    // each fetch a factory, and the last write stays cached. Each caller still
                    // uses the factory it fetched itself.
                    return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration = WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration");
                }
                return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration;
            }
        }
        /// <summary>
        /// Raw native interface pointer behind this wrapper. Equality and hashing depend on it, and
        /// the public constructor needs it to register the wrapper.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // Prefers _inner directly. Both constructors assign it before anything reads
                // ThisPtr.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    // Fallback path that goes through the IWinRTObject view of this object. Its
                    // NativeObject member below also returns _inner.
                    return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Creates a brand-new native object rather than wrapping an existing one. The three steps
        /// must run in this order, because each relies on _inner being set.
        /// </summary>
        public DeviceAccountConfiguration()
        {
            // Activates a new instance through the cached factory and asks for the
            // IDeviceAccountConfiguration interface, so _inner holds that interface from the
            // start.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration, ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.IID);
            // Registers this wrapper against the native pointer. ThisPtr is read here, which is
            // why _inner must already be assigned on the line above.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, on the same reference that was just registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Converts a raw pointer arriving from native code into a wrapper. A zero pointer yields
        /// null, so callers get no wrapper around an empty pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration FromAbi(nint thisPtr)
        {
            // Example: thisPtr == IntPtr.Zero returns null without touching the marshaler. Any
            // other value is handed to MarshalInspectable<DeviceAccountConfiguration>.FromAbi.
            return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<DeviceAccountConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference instead of activating a new object. Unlike the public
        /// constructor, it does not register the wrapper and does not call Init.
        /// </summary>
        internal DeviceAccountConfiguration(WinRT.IObjectReference objRef)
        {
            // Re-queries the incoming reference for IDeviceAccountConfiguration, so _inner always
            // holds that interface whatever interface objRef was for.
            _inner = objRef.As(ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.IID);
        }
        /// <summary>
        /// Identity comparison by native pointer, not by property values. A null side counts as
        /// IntPtr.Zero. Example: null == null gives Zero == Zero, which is true. A null wrapper
        /// against a live one compares Zero with a non-zero pointer, which is false.
        /// </summary>
        public static bool operator ==(DeviceAccountConfiguration x, DeviceAccountConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so both operators always agree, including for null
        /// operands.
        /// </summary>
        public static bool operator !=(DeviceAccountConfiguration x, DeviceAccountConfiguration y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so Equals(null) is true only when this wrapper's own pointer is zero.
        /// </summary>
        public bool Equals(DeviceAccountConfiguration other) => this == other;
        /// <summary>
        /// Any object that is not a DeviceAccountConfiguration, including null, gives false before
        /// the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceAccountConfiguration other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so two wrappers that compare equal also hash
        /// equal, as dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, telling the interop layer that the native object can be taken from this
        /// wrapper through NativeObject.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The IWinRTObject view of the native object is the same reference as _inner.
        /// Query-interface forwarding and the lazy second-interface lookup both go through it.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance cache that maps a runtime type handle to an object
        /// reference, using the same publish-once pattern as the second-interface reference.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only when the field is still null. A dictionary built by a
            // thread that loses the race is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the stored field, so all threads share a single cache instance.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the per-instance map from a runtime type handle to extra data, published
        /// the same way as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same null-only CompareExchange as above, so only the first dictionary to be stored
            // survives.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Returns the stored dictionary, not the one built locally, so every caller sees the
            // same store.
            return _additionalTypeData;
        }

        /// <summary>
        /// Properties marked 10.0.14393 call through the IDeviceAccountConfiguration2 reference.
        /// The first such access on an instance triggers the interface query; later accesses reuse
        /// the cached reference. This one reads and writes the account's icon identifier enum.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountIconId AccountIconId
        {
            // Passes the lazily fetched second-interface reference to the static ABI helper, which
            // performs the native call.
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_AccountIconId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_AccountIconId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// First-interface property: reads and writes go straight through _inner. The setter passes
        /// the string on as given; this wrapper does no null or empty check.
        /// </summary>
        public string AccountName
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_AccountName(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_AccountName(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }

        /// <summary>
        /// Boolean flag stored on the native object. Each read is a fresh native call, so the value
        /// is never cached in this wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool AlwaysDownloadFullMessage
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_AlwaysDownloadFullMessage(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_AlwaysDownloadFullMessage(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// The certificate identifier string is forwarded unchanged in both directions.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string AuthenticationCertificateId
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_AuthenticationCertificateId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_AuthenticationCertificateId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// Enum value crossing the native boundary. This wrapper does not check that a written
        /// value is a defined member.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType AuthenticationType
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_AuthenticationType(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_AuthenticationType(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// Like the other flags, writes take effect on the native object immediately; nothing is
        /// buffered here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool AutoSelectAuthenticationCertificate
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_AutoSelectAuthenticationCertificate(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_AutoSelectAuthenticationCertificate(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// CalDAV settings come as a group: an SSL flag here, followed by a server URL and a sync
        /// schedule.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool CalDavRequiresSsl
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_CalDavRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_CalDavRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// The Uri travels through the ABI helper in both directions. This wrapper adds no URL
        /// validation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Uri CalDavServerUrl
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_CalDavServerUrl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_CalDavServerUrl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// Same schedule enum type as CardDavSyncScheduleKind and SyncScheduleKind, but stored
        /// separately for CalDAV.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind CalDavSyncScheduleKind
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_CalDavSyncScheduleKind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_CalDavSyncScheduleKind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// First-interface flag, read and written through _inner with no lazy query.
        /// </summary>
        public bool CalendarSyncEnabled
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_CalendarSyncEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_CalendarSyncEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        
        /// <summary>
        /// The CardDAV group mirrors the CalDAV one: SSL flag, server URL, then sync schedule.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool CardDavRequiresSsl
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_CardDavRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_CardDavRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// Forwarded as a Uri without checks here, like CalDavServerUrl.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Uri CardDavServerUrl
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_CardDavServerUrl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_CardDavServerUrl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// Stored independently of the CalDAV schedule even though both use the same enum type.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind CardDavSyncScheduleKind
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_CardDavSyncScheduleKind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_CardDavSyncScheduleKind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// First-interface sync switch, alongside CalendarSyncEnabled and EmailSyncEnabled.
        /// </summary>
        public bool ContactsSyncEnabled
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_ContactsSyncEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_ContactsSyncEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        
        /// <summary>
        /// String type identifier, passed through _inner unchanged.
        /// </summary>
        public string DeviceAccountTypeId
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_DeviceAccountTypeId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_DeviceAccountTypeId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        
        /// <summary>
        /// Read-only: there is no setter, so callers can observe this value but cannot assign it
        /// through the wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool DoesPolicyAllowMailSync => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_DoesPolicyAllowMailSync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
        /// <summary>
        /// Domain string, forwarded through the first interface.
        /// </summary>
        public string Domain
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_Domain(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_Domain(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }

        /// <summary>
        /// Email address string. No format check happens in this wrapper.
        /// </summary>
        public string EmailAddress
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_EmailAddress(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_EmailAddress(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        
        /// <summary>
        /// Third of the first-interface sync switches.
        /// </summary>
        public bool EmailSyncEnabled
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_EmailSyncEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_EmailSyncEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }

        /// <summary>
        /// The incoming-server group begins here: address, port, SSL flag and user name go through
        /// the first interface, while certificate hash, credential and confirmation flag go through
        /// the second.
        /// </summary>
        public string IncomingServerAddress
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_IncomingServerAddress(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_IncomingServerAddress(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        
        /// <summary>
        /// Hash string held together with WasIncomingServerCertificateHashConfirmed further down.
        /// Each is read and written separately.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string IncomingServerCertificateHash
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IncomingServerCertificateHash(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IncomingServerCertificateHash(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// The credential object passes through the ABI helper in both directions.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Security.Credentials.PasswordCredential IncomingServerCredential
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IncomingServerCredential(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IncomingServerCredential(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// The port is an int handed over as is. This wrapper enforces no range, so negative or
        /// out-of-range numbers reach the native setter.
        /// </summary>
        public int IncomingServerPort
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_IncomingServerPort(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_IncomingServerPort(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        
        /// <summary>
        /// SSL requirement for the incoming server, via the first interface.
        /// </summary>
        public bool IncomingServerRequiresSsl
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_IncomingServerRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_IncomingServerRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        
        /// <summary>
        /// User name for the incoming server, forwarded unchanged.
        /// </summary>
        public string IncomingServerUsername
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_IncomingServerUsername(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_IncomingServerUsername(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        
        /// <summary>
        /// Second-interface flag. Reading it costs the one-time interface query if no other 14393
        /// property has been used yet on this instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsClientAuthenticationCertificateRequired
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IsClientAuthenticationCertificateRequired(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IsClientAuthenticationCertificateRequired(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// Flag forwarded through the cached second-interface reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsExternallyManaged
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IsExternallyManaged(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IsExternallyManaged(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// This flag and the one below are separate native values; this wrapper does not keep them
        /// consistent with each other.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsOutgoingServerAuthenticationEnabled
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IsOutgoingServerAuthenticationEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IsOutgoingServerAuthenticationEnabled(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// Written independently of IsOutgoingServerAuthenticationEnabled.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsOutgoingServerAuthenticationRequired
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IsOutgoingServerAuthenticationRequired(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IsOutgoingServerAuthenticationRequired(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// Read-only like DoesPolicyAllowMailSync; only a getter exists.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsSsoAuthenticationSupported => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IsSsoAuthenticationSupported(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
        
        /// <summary>
        /// Flag forwarded through the second interface, paired in meaning with the SyncScheduleKind
        /// property below.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsSyncScheduleManagedBySystem
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_IsSyncScheduleManagedBySystem(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_IsSyncScheduleManagedBySystem(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// Enum forwarded without validation, like the other enum properties.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountMailAgeFilter MailAgeFilter
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_MailAgeFilter(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_MailAgeFilter(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// The token string passes through unchanged. This wrapper keeps no copy of it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string OAuthRefreshToken
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_OAuthRefreshToken(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_OAuthRefreshToken(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// The outgoing-server group mirrors the incoming one: the first interface holds address,
        /// port, SSL flag and user name, and the second holds hash, credential and confirmation
        /// flag.
        /// </summary>
        public string OutgoingServerAddress
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_OutgoingServerAddress(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_OutgoingServerAddress(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        
        /// <summary>
        /// Paired with WasOutgoingServerCertificateHashConfirmed, stored separately.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string OutgoingServerCertificateHash
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_OutgoingServerCertificateHash(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_OutgoingServerCertificateHash(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// The credential object is forwarded through the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Security.Credentials.PasswordCredential OutgoingServerCredential
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_OutgoingServerCredential(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_OutgoingServerCredential(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// Same as IncomingServerPort: an unchecked int passed straight to the native setter.
        /// </summary>
        public int OutgoingServerPort
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_OutgoingServerPort(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_OutgoingServerPort(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        
        /// <summary>
        /// SSL requirement for the outgoing server, via the first interface.
        /// </summary>
        public bool OutgoingServerRequiresSsl
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_OutgoingServerRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_OutgoingServerRequiresSsl(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }
        
        /// <summary>
        /// User name for the outgoing server, forwarded unchanged.
        /// </summary>
        public string OutgoingServerUsername
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_OutgoingServerUsername(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_OutgoingServerUsername(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }

        /// <summary>
        /// Server type enum. It is one of the first-interface properties, so it is usable without
        /// the second interface.
        /// </summary>
        public Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountServerType ServerType
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.get_ServerType(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.set_ServerType(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration, value);
        }

        /// <summary>
        /// SSO account identifier string, forwarded through the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string SsoAccountId
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_SsoAccountId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_SsoAccountId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// General schedule, separate from the CalDAV and CardDAV schedules.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind SyncScheduleKind
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_SyncScheduleKind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_SyncScheduleKind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// Set independently of IncomingServerCertificateHash. Changing the hash does not reset
        /// this flag in this wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool WasIncomingServerCertificateHashConfirmed
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_WasIncomingServerCertificateHashConfirmed(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_WasIncomingServerCertificateHashConfirmed(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// Flag forwarded through the second interface like the others.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool WasModifiedByUser
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_WasModifiedByUser(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_WasModifiedByUser(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }
        
        /// <summary>
        /// Outgoing counterpart of the incoming confirmation flag, equally independent of its hash.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool WasOutgoingServerCertificateHashConfirmed
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.get_WasOutgoingServerCertificateHashConfirmed(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2Methods.set_WasOutgoingServerCertificateHashConfirmed(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2, value);
        }

        /// <summary>
        /// Always false, so no interface ID is ever treated as overridable, and GetInterface's
        /// first test depends only on the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface.
        /// Requests are answered by forwarding them to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first so the early NotHandled return hands back no pointer.
            ppv = default;
            // IInspectable is declined here so the runtime answers it itself instead of returning
            // the wrapped object's IInspectable.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled makes the runtime continue with its default interface lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and by COM convention any value of zero or above is
            // success. Example: S_OK (0) passes, and ppv then holds the wrapped object's pointer
            // for that interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime to use ppv as the answer and skip its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT, such as an unsupported interface, lets the runtime fall back to
            // its own lookup instead of failing the query here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
