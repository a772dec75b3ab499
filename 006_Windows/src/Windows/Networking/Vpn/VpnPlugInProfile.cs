/*
 * Wraps the Windows Runtime VPN plug-in profile, either by activating a new native object through
 * the class's activation factory or by wrapping a reference that already exists. Properties route
 * to one of three native interfaces: the plug-in profile interface held in _inner, the general
 * profile interface, and a second plug-in profile interface whose members are marked for a later
 * OS build. The latter two are queried from the native object on first use and cached per
 * instance, while the activation factory is cached in a static field and checked against the
 * current context. Equality and hashing compare native pointers, two lazily created dictionaries
 * back the IWinRTObject caches, and GetInterface forwards COM queries to the native object.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnPlugInProfile))]
    [global::ABI.Windows.Networking.Vpn.VpnPlugInProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnPlugInProfile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class VpnPlugInProfile : global::Windows.Networking.Vpn.IVpnProfile, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<VpnPlugInProfile>
    {
        /// <summary>
        /// Plug-in profile interface reference; both constructors set it, and every other interface
        /// is queried from it through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance caches that stay null until first use; volatile makes a reference published
        /// on one thread visible to readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnProfile;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile2;
        /// <summary>
        /// Static, so all instances share one cached activation factory, used only by the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnPlugInProfile;

        /// <summary>
        /// Native pointer that serves as identity for ==, GetHashCode and the ComWrappers
        /// registration in the public constructor.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Needs no lazy step, because each constructor already queried for this interface when it
        /// set _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile => _inner;
        /// <summary>
        /// Queries the native object for the general profile interface; if two threads race,
        /// CompareExchange keeps the first result and both return the field, so every caller shares
        /// one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnProfile()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnProfile, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Vpn.IVpnProfileMethods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnProfile;
        }
        /// <summary>
        /// Backs AlwaysOn, AppTriggers, DomainNameInfoList, ProfileName, RememberCredentials,
        /// Routes and TrafficFilters; the query runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnProfile => ___objRef_global__Windows_Networking_Vpn_IVpnProfile ?? Make___objRef_global__Windows_Networking_Vpn_IVpnProfile();
        /// <summary>
        /// Same pattern for the second plug-in profile interface, which backs only ConnectionStatus
        /// and RequireVpnClientAppUI, so constructing a profile never queries for it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Vpn.IVpnPlugInProfile2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile2 => ___objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile2 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnPlugInProfile
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_Vpn_VpnPlugInProfile;
                // The cached factory is reused only when it is non-null and belongs to the current
                // context; on the first call, or from a different context, a fresh factory is
                // fetched.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // A plain assignment: the factory fetched last replaces the cached one and is what
                // later calls check.
                return ___objRef_global__Windows_Networking_Vpn_VpnPlugInProfile = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnPlugInProfile");
            }
        }
        /// <summary>
        /// Initializes new instance of VpnPlugInProfile objects.
        /// </summary>
        public VpnPlugInProfile()
        {
            // Activates the native object and queries it for the plug-in profile interface in one
            // step; this must come first, because ThisPtr on the next line reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnPlugInProfile, global::ABI.Windows.Networking.Vpn.IVpnPlugInProfileMethods.IID);
            // Associates this wrapper with the native pointer just obtained; it relies on _inner
            // having been set by the previous line.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after both _inner and the registration are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable to obtain the
        /// managed object.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnPlugInProfile FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnPlugInProfile>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference without activating or registering anything; it only queries
        /// objRef for the plug-in profile interface.
        /// </summary>
        internal VpnPlugInProfile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Vpn.IVpnPlugInProfileMethods.IID);
        }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and two wrapper instances over
        /// the same native pointer are equal.
        /// </summary>
        public static bool operator ==(VpnPlugInProfile x, VpnPlugInProfile y) => (((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(VpnPlugInProfile x, VpnPlugInProfile y) => !(x == y);
        /// <summary>
        /// Equals defers to ==, keeping it consistent with the operator; Equals(object) returns
        /// false for any other type.
        /// </summary>
        public bool Equals(VpnPlugInProfile other) => this == other;
        public override bool Equals(object obj) => obj is VpnPlugInProfile that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is null, so concurrent
        /// first callers all return the single dictionary that was installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same install-once pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets or sets whether VPN is always on.
        /// </summary>
        /// <value>
        /// True, if VPN is always on; otherwise false.
        /// </value>
        public bool AlwaysOn
        {
            // The first get or set of this property can trigger the lazy query for the general
            // profile interface.
            get => ABI.Windows.Networking.Vpn.IVpnProfileMethods.get_AlwaysOn(_objRef_global__Windows_Networking_Vpn_IVpnProfile);
            set => ABI.Windows.Networking.Vpn.IVpnProfileMethods.set_AlwaysOn(_objRef_global__Windows_Networking_Vpn_IVpnProfile, value);
        }

        /// <summary>
        /// Gets the application triggers for the VPN.
        /// </summary>
        /// <value>
        /// The application triggers for the VPN.
        /// </value>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnAppId> AppTriggers => ABI.Windows.Networking.Vpn.IVpnProfileMethods.get_AppTriggers(_objRef_global__Windows_Networking_Vpn_IVpnProfile);

        /// <summary>
        /// Gets the connection status of the plug-in management.
        /// </summary>
        /// <value>
        /// The current connection status of plug-in management.
        /// </value>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Networking.Vpn.VpnManagementConnectionStatus ConnectionStatus => ABI.Windows.Networking.Vpn.IVpnPlugInProfile2Methods.get_ConnectionStatus(_objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile2);

        /// <summary>
        /// Gets or sets the custom set of parameters to be provided to the plug-in.
        /// </summary>
        /// <value>
        /// The custom parameters.
        /// </value>
        public string CustomConfiguration
        {
            // Goes straight through _inner, as do ServerUris and VpnPluginPackageFamilyName, so
            // these members never trigger a lazy query.
            get => ABI.Windows.Networking.Vpn.IVpnPlugInProfileMethods.get_CustomConfiguration(_objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile);
            set => ABI.Windows.Networking.Vpn.IVpnPlugInProfileMethods.set_CustomConfiguration(_objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile, value);
        }

        /// <summary>
        /// Gets the domain name information list.
        /// </summary>
        /// <value>
        /// The domain name information list.
        /// </value>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo> DomainNameInfoList => ABI.Windows.Networking.Vpn.IVpnProfileMethods.get_DomainNameInfoList(_objRef_global__Windows_Networking_Vpn_IVpnProfile);

        /// <summary>
        /// Gets or sets the name of the VPN profile.
        /// </summary>
        /// <value>
        /// The name of the VPN profile.
        /// </value>
        public string ProfileName
        {
            get => ABI.Windows.Networking.Vpn.IVpnProfileMethods.get_ProfileName(_objRef_global__Windows_Networking_Vpn_IVpnProfile);
            set => ABI.Windows.Networking.Vpn.IVpnProfileMethods.set_ProfileName(_objRef_global__Windows_Networking_Vpn_IVpnProfile, value);
        }

        /// <summary>
        /// Gets or sets whether the VPN profile remembers the user's credentials.
        /// </summary>
        /// <value>
        /// True, if the VPN profile remembers user credentials, otherwise false.
        /// </value>
        public bool RememberCredentials
        {
            get => ABI.Windows.Networking.Vpn.IVpnProfileMethods.get_RememberCredentials(_objRef_global__Windows_Networking_Vpn_IVpnProfile);
            set => ABI.Windows.Networking.Vpn.IVpnProfileMethods.set_RememberCredentials(_objRef_global__Windows_Networking_Vpn_IVpnProfile, value);
        }

        /// <summary>
        /// Gets or sets whether the VPN client app UI is required.
        /// </summary>
        /// <value>
        /// True, if the VPN client app UI is required; otherwise false.
        /// </value>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool RequireVpnClientAppUI
        {
            // Both accessors use the second plug-in profile interface, and ConnectionStatus does
            // the same; these members carry the later OS platform marking.
            get => ABI.Windows.Networking.Vpn.IVpnPlugInProfile2Methods.get_RequireVpnClientAppUI(_objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile2);
            set => ABI.Windows.Networking.Vpn.IVpnPlugInProfile2Methods.set_RequireVpnClientAppUI(_objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile2, value);
        }

        /// <summary>
        /// Gets a list vpn routes for this profile.
        /// </summary>
        /// <value>
        /// The vpn routes.
        /// </value>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Routes => ABI.Windows.Networking.Vpn.IVpnProfileMethods.get_Routes(_objRef_global__Windows_Networking_Vpn_IVpnProfile);

        /// <summary>
        /// Gets the server URIs for this profile.
        /// </summary>
        /// <value>
        /// The server URIs.
        /// </value>
        public global::System.Collections.Generic.IList<global::System.Uri> ServerUris => ABI.Windows.Networking.Vpn.IVpnPlugInProfileMethods.get_ServerUris(_objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile);

        /// <summary>
        /// Gets the traffic filters for this profile.
        /// </summary>
        /// <value>
        /// The traffic filters.
        /// </value>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter> TrafficFilters => ABI.Windows.Networking.Vpn.IVpnProfileMethods.get_TrafficFilters(_objRef_global__Windows_Networking_Vpn_IVpnProfile);

        /// <summary>
        /// Gets or sets the package family name of the app containing the VPN plug-in.
        /// </summary>
        /// <value>
        /// The package family name of the app containing the VPN plug-in.
        /// </value>
        public string VpnPluginPackageFamilyName
        {
            get => ABI.Windows.Networking.Vpn.IVpnPlugInProfileMethods.get_VpnPluginPackageFamilyName(_objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile);
            set => ABI.Windows.Networking.Vpn.IVpnPlugInProfileMethods.set_VpnPluginPackageFamilyName(_objRef_global__Windows_Networking_Vpn_IVpnPlugInProfile, value);
        }

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to default handling and is not answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT and writes the interface pointer to ppv; for example 0
            // (S_OK) gives Handled, while a negative failure code falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Interfaces the native object does not supply go back to the default query handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
