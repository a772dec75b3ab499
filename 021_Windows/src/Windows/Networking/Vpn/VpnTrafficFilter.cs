/*
 * Wraps a native VPN traffic filter. The filter matches traffic by app id, app claims, protocol,
 * and local and remote address and port ranges, and it carries a routing policy type. A new filter
 * is made from an app id through a cached factory. The raw native pointer it returns is turned
 * into the object reference in _inner and then released, and the wrapper registers itself against
 * that pointer. Every property forwards to the native object, so the filter's state lives there.
 * The range and claim lists have no setters, while the app id, protocol and routing policy type
 * can be set.
 */
#pragma warning disable 0612

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using ABI.System;
#nullable enable

namespace Windows.Networking.Vpn
{
    /// <summary>
    ///  Represents VPN traffic filter.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Vpn.VpnTrafficFilter))]
    [global::ABI.Windows.Networking.Vpn.VpnTrafficFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnTrafficFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnTrafficFilter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VpnTrafficFilter>
    {
        /// <summary>
        /// Reference to the native filter interface, assigned once in a constructor and used by all
        /// accessors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Native pointer on which equality, hashing and registration depend; taken from _inner
        /// unless that field is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference ____objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter => _inner;

        /// <summary>
        /// Creates a new <see cref="VpnTrafficFilter"/>.
        /// </summary>
        public VpnTrafficFilter(
#nullable disable
            global::Windows.Networking.Vpn.VpnAppId appId)
#nullable restore
        {
            // The factory's Create call takes the app id and returns a raw native pointer owned by
            // this constructor; appId is passed on without a null check here.
            nint instancePtr = global::Windows.Networking.Vpn.VpnTrafficFilter._IVpnTrafficFilterFactoryMethods.Create(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterFactory, appId);
            try
            {
                // Wraps the raw pointer as a reference for the filter interface; if this throws,
                // the finally block still releases the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer on every path, so it is not kept past this
                // point.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration needs _inner assigned first, since ThisPtr reads it; it links this
            // wrapper to the native pointer in the interop layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Static cache of the filter factory; volatile so a newly stored factory is visible to
        /// other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterFactory;
        /// <summary>
        /// Reuses the cached factory if it is set and valid in the current context; otherwise it
        /// fetches the factory by class name and factory IID and caches it, so a call from another
        /// context refetches and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterFactory => ___objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnTrafficFilter", global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterFactoryMethods.IID));

        /// <inheritdoc />
        public static VpnTrafficFilter FromAbi(nint thisPtr) => thisPtr == default ? null! : global::WinRT.MarshalInspectable<VpnTrafficFilter>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying it for the filter interface; this path
        /// neither creates a native filter nor registers the wrapper.
        /// </summary>
        internal VpnTrafficFilter(WinRT.IObjectReference obj)
        {
            #pragma warning disable CS0618
            _inner = obj.As(global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.IID);
            #pragma warning restore CS0618
        }

        /// <inheritdoc />
        public static bool operator ==(VpnTrafficFilter x, VpnTrafficFilter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        
        /// <inheritdoc />
        public static bool operator !=(VpnTrafficFilter x, VpnTrafficFilter y) => !(x == y);
        
        /// <inheritdoc />
        public bool Equals(VpnTrafficFilter other) => this == other;
        
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is VpnTrafficFilter that && this == that;
        
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop layer unwrap the native object from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation of the query-interface cache; CompareExchange stores a dictionary only
        /// while the field is null, so racing threads all return the first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-store-wins creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the list of app claims that are used to match a filter.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AppClaims
        {
            // No setter, so callers can't replace the claim list through this class; each read
            // asks the native object for it.
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_AppClaims(____objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
        }

        /// <summary>
        /// Gets or sets the app id that is used to match a filter.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnAppId AppId
        {
            // The app id given to the constructor can be read back or replaced here; both go
            // straight to the native object.
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_AppId(____objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
            set => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.set_AppId(____objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter, value);
        }

        /// <summary>
        /// Gets the local address ranges that are used to match a filter.
        /// </summary>
        public global::System.Collections.Generic.IList<string> LocalAddressRanges
        {
            // Address ranges are strings, and this code does not parse or check their format.
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_LocalAddressRanges(____objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
        }

        /// <summary>
        /// Gets the local port ranges that are used to match a filter.
        /// </summary>
        public global::System.Collections.Generic.IList<string> LocalPortRanges
        {
            // Port ranges are also strings, with no parsing or checking in this class.
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_LocalPortRanges(____objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
        }

        /// <summary>
        /// Gets or sets the IP protocol that is used to match a filter.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnIPProtocol Protocol
        {
            // Protocol is read and written on the native object; no value is checked here.
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_Protocol(____objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
            set => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.set_Protocol(____objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter, value);
        }

        /// <summary>
        /// Gets the remote address ranges that are used to match a filter.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RemoteAddressRanges
        {
            // Remote address ranges are read-only here like the local ones, and are returned from
            // the native object on each read.
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_RemoteAddressRanges(____objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
        }

        /// <summary>
        /// Gets the remote port ranges that are used to match a filter.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RemotePortRanges
        {
            // Remote port ranges are get-only, with no format checking in this class.
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_RemotePortRanges(____objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
        }

        /// <summary>
        /// Gets or sets the routing policy type of the filter.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnRoutingPolicyType RoutingPolicyType
        {
            // The setter only forwards the routing policy type to the native object and touches
            // nothing else in this code.
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_RoutingPolicyType(____objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
            set => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.set_RoutingPolicyType(____objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter, value);
        }
        /// <summary>
        /// Always false, so GetInterface sets aside only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so the out value is defined on every return.
            ppv = default;

            // IInspectable is not forwarded; the runtime handles it itself.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native filter supports iid, and ppv then holds that
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any IID the native object rejects is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0612
