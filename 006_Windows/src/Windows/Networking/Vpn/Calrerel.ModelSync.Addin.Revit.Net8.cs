/*
 * Wraps three Windows Runtime VPN classes as .NET objects, each holding a reference to a native
 * object and forwarding every method or property call to a static helper that takes that
 * reference. Native instances come from an activation factory looked up by runtime class name and
 * cached in a static volatile field, which is fetched again whenever the cached factory does not
 * belong to the current COM context. The public constructors create the native object and then
 * register the wrapper against its native pointer, while the internal constructors only narrow a
 * reference that already exists. Equality and hashing compare native pointers, and two
 * per-instance dictionaries, built on first use, serve the runtime's interface-cast support.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnManagementAgent))]
    [global::ABI.Windows.Networking.Vpn.VpnManagementAgentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnManagementAgent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnManagementAgent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnManagementAgent>
    {
        /// <summary>
        /// Native object narrowed to the IVpnManagementAgent interface; every forwarded call below
        /// passes this reference, and it is assigned only in a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances of this class; volatile so a thread reading
        /// it sees the reference most recently stored by another thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnManagementAgent;
        /// <summary>
        /// Raw native pointer used by the equality operators, GetHashCode and constructor
        /// registration; it reads through IWinRTObject.NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner, so each forwarding method names the interface it calls through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnManagementAgent => _inner;
        /// <summary>
        /// Returns the cached factory or fetches a new one; callers never see null unless
        /// ActivationFactory.Get returns it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnManagementAgent
        {
            get
            {
                var factory = ___objRef_global__Windows_Networking_Vpn_VpnManagementAgent;
                // A factory cached on another thread's COM context is not reused here, so moving
                // between apartments causes a fresh lookup rather than a call through a reference
                // from another context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Concurrent callers that miss the cache may each fetch a factory; whichever store
                // happens last stays in the field, and each caller still gets a usable factory.
                return ___objRef_global__Windows_Networking_Vpn_VpnManagementAgent = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnManagementAgent");
            }
        }

        /// <summary>
        /// Activates a default instance through the factory with no arguments and narrows it to
        /// IVpnManagementAgent.
        /// </summary>
        public VpnManagementAgent()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnManagementAgent, global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.IID);
            // Must follow the assignment of _inner, because ThisPtr reads _inner to get the
            // pointer that the wrapper is registered under.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnManagementAgent FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnManagementAgent>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps a reference that already exists by querying it for IVpnManagementAgent; unlike the
        /// public constructor, it performs no registration or helper initialisation.
        /// </summary>
        internal VpnManagementAgent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: a null operand counts as pointer zero, so two nulls
        /// compare equal, a null and a live wrapper do not, and two wrappers over one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnManagementAgent x, global::Windows.Networking.Vpn.VpnManagementAgent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Vpn.VpnManagementAgent x, global::Windows.Networking.Vpn.VpnManagementAgent y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through == so they agree with it; an object of another type
        /// is never equal.
        /// </summary>
        public bool Equals(global::Windows.Networking.Vpn.VpnManagementAgent other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Vpn.VpnManagementAgent other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this wrapper exposes a native object it may unwrap when
        /// marshalling.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs a new dictionary only if _queryInterfaceCache is still null, then returns the
        /// field, so threads racing here all end up sharing whichever dictionary won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the cache on first access only; later reads return the existing dictionary
        /// without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same compare-and-swap pattern as the query-interface cache, applied to
        /// _additionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check in GetInterface can skip the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// Handles COM QueryInterface calls made against the managed wrapper by passing them on to
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts out as a null pointer, so the NotHandled branches return with nothing
            // set.
            ppv = default;
            // IInspectable is left NotHandled for the runtime to answer; for any other IID, TryAs
            // on the native object gives an HRESULT, where zero or higher means Handled with ppv
            // set and a negative value means NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Adds a profile described by an XML string; the operation completes with a
        /// VpnManagementErrorStatus value and not with a thrown error for each failure.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> AddProfileFromXmlAsync(string xml)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.AddProfileFromXmlAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, xml);
        }

        /// <summary>
        /// Same as the XML overload but takes a profile object and passes it to the native side as
        /// is.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> AddProfileFromObjectAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.AddProfileFromObjectAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, profile);
        }

        /// <summary>
        /// Updates an existing profile from XML; the result arrives as a status in the same way as
        /// with adding.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> UpdateProfileFromXmlAsync(string xml)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.UpdateProfileFromXmlAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, xml);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> UpdateProfileFromObjectAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.UpdateProfileFromObjectAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, profile);
        }

        /// <summary>
        /// Completes with a read-only list of profiles; the list can be empty when the native side
        /// returns no profiles.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Vpn.IVpnProfile>> GetProfilesAsync()
        {
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.GetProfilesAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent);
        }

        /// <summary>
        /// Each profile operation from here on takes an IVpnProfile object, usually one obtained
        /// from GetProfilesAsync, and reports its outcome as a status.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> DeleteProfileAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.DeleteProfileAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, profile);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> ConnectProfileAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.ConnectProfileAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, profile);
        }

        /// <summary>
        /// Connects using the credential supplied here; ConnectProfileAsync above takes no
        /// credential.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> ConnectProfileWithPasswordCredentialAsync(global::Windows.Networking.Vpn.IVpnProfile profile, global::Windows.Security.Credentials.PasswordCredential passwordCredential)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.ConnectProfileWithPasswordCredentialAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, profile, passwordCredential);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> DisconnectProfileAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.DisconnectProfileAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, profile);
        }
    }
}
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnNamespaceAssignment))]
    [global::ABI.Windows.Networking.Vpn.VpnNamespaceAssignmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnNamespaceAssignment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnNamespaceAssignment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnNamespaceAssignment>
    {
        /// <summary>
        /// Native object narrowed to IVpnNamespaceAssignment; the property accessors read and write
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory cache shared by all VpnNamespaceAssignment instances, looked up by the runtime
        /// class name alone.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment;
        /// <summary>
        /// Same pointer rule as in the VPN agent wrapper; it drives equality, hashing and
        /// registration here too.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnNamespaceAssignment => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment
        {
            get
            {
                var factory = ___objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment;
                // Reused only while the cached factory belongs to the calling thread's context;
                // otherwise execution falls through and a new factory is fetched.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnNamespaceAssignment");
            }
        }

        /// <summary>
        /// Default activation with no arguments, unlike VpnNamespaceInfo, which needs a factory
        /// interface to pass constructor values.
        /// </summary>
        public VpnNamespaceAssignment()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment, global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.IID);
            // Registration reads ThisPtr, so it has to come after _inner is set on the line above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnNamespaceAssignment FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Narrows an existing reference to IVpnNamespaceAssignment without registering the
        /// wrapper.
        /// </summary>
        internal VpnNamespaceAssignment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, so two wrappers over one native
        /// assignment are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnNamespaceAssignment x, global::Windows.Networking.Vpn.VpnNamespaceAssignment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Vpn.VpnNamespaceAssignment x, global::Windows.Networking.Vpn.VpnNamespaceAssignment y) => !(x == y);
        public bool Equals(global::Windows.Networking.Vpn.VpnNamespaceAssignment other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Vpn.VpnNamespaceAssignment other && this == other;
        /// <summary>
        /// Kept consistent with == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// A lost race discards this thread's new dictionary and returns the one another thread
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Allocated on first access through the IWinRTObject interface only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// Forwards QueryInterface to the native object except for IInspectable, which stays
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Both accessors go straight to the native object; this wrapper keeps no managed copy of
        /// the list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnNamespaceInfo> NamespaceList
        {
            get
            {
                return global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.get_NamespaceList(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceAssignment);
            }
            set
            {
                global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.set_NamespaceList(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceAssignment, value);
            }
        }

        /// <summary>
        /// URI of the proxy auto-configuration script, read and written on the native object with
        /// no caching.
        /// </summary>
        public global::System.Uri ProxyAutoConfigUri
        {
            get
            {
                return global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.get_ProxyAutoConfigUri(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceAssignment);
            }
            set
            {
                global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.set_ProxyAutoConfigUri(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceAssignment, value);
            }
        }
    }
}
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnNamespaceInfo))]
    [global::ABI.Windows.Networking.Vpn.VpnNamespaceInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnNamespaceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnNamespaceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnNamespaceInfo>
    {
        /// <summary>
        /// Native object narrowed to IVpnNamespaceInfo, which backs the DnsServers, Namespace and
        /// WebProxyServers properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches the factory interface IVpnNamespaceInfoFactory and not a plain activation
        /// factory, because creation needs arguments.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Requests the factory by class name together with the factory interface IID, so
                // the cached reference can be passed straight to CreateVpnNamespaceInfo.
                return ___objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnNamespaceInfo", global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates the native object from a namespace name and two host-name lists in a single
        /// factory call.
        /// </summary>
        public VpnNamespaceInfo(string name, global::System.Collections.Generic.IList<global::Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IList<global::Windows.Networking.HostName> proxyServerList)
        {
            // __params is a raw native pointer owned by this constructor until DisposeAbi in the
            // finally block releases it.
            var __params = global::Windows.Networking.Vpn.VpnNamespaceInfo._IVpnNamespaceInfoFactoryMethods.CreateVpnNamespaceInfo(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory, name, dnsServerList, proxyServerList);
            try
            {
                // Builds the object reference that is kept in _inner from the raw pointer,
                // narrowed to IVpnNamespaceInfo.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the raw pointer from the factory is
                // released in every case.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Registration happens only after wrapping succeeded, since it reads ThisPtr from
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; any other pointer is marshalled to a VpnNamespaceInfo.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnNamespaceInfo FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnNamespaceInfo>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing reference without calling the factory, so no name or lists are needed.
        /// </summary>
        internal VpnNamespaceInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal exactly when they hold the same native pointer, or when both are
        /// null.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnNamespaceInfo x, global::Windows.Networking.Vpn.VpnNamespaceInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Vpn.VpnNamespaceInfo x, global::Windows.Networking.Vpn.VpnNamespaceInfo y) => !(x == y);
        public bool Equals(global::Windows.Networking.Vpn.VpnNamespaceInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Vpn.VpnNamespaceInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Compare-and-swap keeps a single cache dictionary per wrapper even under concurrent first
        /// access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// IInspectable stays with the runtime; other IIDs are answered by the native object when
        /// TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// DNS server host names for this namespace, passed through to the native object on both
        /// get and set.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> DnsServers
        {
            get
            {
                return global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.get_DnsServers(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo);
            }
            set
            {
                global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.set_DnsServers(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo, value);
            }
        }

        /// <summary>
        /// Namespace name, initially the name passed to the public constructor when that
        /// constructor was used.
        /// </summary>
        public string Namespace
        {
            get
            {
                return global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.get_Namespace(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo);
            }
            set
            {
                global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.set_Namespace(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo, value);
            }
        }

        /// <summary>
        /// Web proxy host names; the public constructor's proxyServerList argument supplies the
        /// first value when that constructor is used.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> WebProxyServers
        {
            get
            {
                return global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.get_WebProxyServers(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo);
            }
            set
            {
                global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.set_WebProxyServers(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo, value);
            }
        }
    }
}
