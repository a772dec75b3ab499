/*
 * Wraps the native route assignment object, which carries include and exclude route lists for IPv4
 * and IPv6 and a flag for local subnets. The parameterless constructor activates a new native
 * instance through a cached activation factory, stores the reference in _inner and registers the
 * wrapper against the native pointer. The internal constructor instead wraps an object that
 * already exists. Each list and flag property reads or writes the native object directly, so two
 * wrappers over the same pointer see the same values and compare equal. Interface queries go to
 * the native object, except for IInspectable.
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
    /// Holds route-related info used by the RouteAssignment property. This object is created by the app.
    /// The framework uses this to set routes to the VPN profile.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Vpn.VpnRouteAssignment))]
    [global::ABI.Windows.Networking.Vpn.VpnRouteAssignmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnRouteAssignment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnRouteAssignment :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VpnRouteAssignment>
    {
        /// <summary>
        /// Reference to the native assignment interface; set once in a constructor and used by
        /// every property accessor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Pointer that equality, hashing and registration are based on; _inner supplies it unless
        /// that field is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference ____objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment => _inner;

        /// <summary>
        /// Creates a new <see cref="VpnRouteAssignment"/>.
        /// </summary>
        public VpnRouteAssignment()
        {
            // Activates by class name with no arguments, asking for the assignment interface IID;
            // the result is already an object reference, so no raw pointer needs releasing here as
            // in constructors that take arguments.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnRouteAssignment, global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.IID);
            // Must run after _inner is set, since ThisPtr reads it; ties this wrapper to the
            // native pointer in the interop layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Static cache of the activation factory shared by all instances; volatile so stores are
        /// seen across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnRouteAssignment;
        /// <summary>
        /// Unlike factories fetched with an interface IID, this one is fetched by class name alone,
        /// and it is what ActivateInstanceUnsafe is called on; it is reused while non-null and
        /// valid in the current context, and refetched and overwritten otherwise.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnRouteAssignment => ___objRef_global__Windows_Networking_Vpn_VpnRouteAssignment is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Networking_Vpn_VpnRouteAssignment = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnRouteAssignment"));

        /// <inheritdoc />
        public static VpnRouteAssignment FromAbi(nint thisPtr) => thisPtr == default ? null! : global::WinRT.MarshalInspectable<VpnRouteAssignment>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a native object that already exists by querying it for the assignment interface;
        /// no activation and no registration happen on this path.
        /// </summary>
        internal VpnRouteAssignment(WinRT.IObjectReference obj)
        {
            #pragma warning disable CS0618
            _inner = obj.As(global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.IID);
            #pragma warning restore CS0618
        }

        /// <inheritdoc />
        public static bool operator ==(VpnRouteAssignment x, VpnRouteAssignment y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        
        /// <inheritdoc />
        public static bool operator !=(VpnRouteAssignment x, VpnRouteAssignment y) => !(x == y);
        
        /// <inheritdoc />
        public bool Equals(VpnRouteAssignment other) => this == other;
        
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is VpnRouteAssignment that && this == that;
        
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object can be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; if two threads race, CompareExchange keeps
        /// whichever dictionary was stored first and both callers return that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-store-wins lazy creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets or sets whether to exclude local subnets.
        /// </summary>
        public bool ExcludeLocalSubnets
        {
            // Read and written on the native object each time; this wrapper keeps no copy of the
            // flag.
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.get_ExcludeLocalSubnets(____objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.set_ExcludeLocalSubnets(____objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }

        /// <summary>
        /// Gets or sets the IPv4 routes to exclude.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv4ExclusionRoutes
        {
            // The getter returns the list the native object provides; the setter hands a whole
            // list to the native object rather than editing entries.
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.get_Ipv4ExclusionRoutes(____objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.set_Ipv4ExclusionRoutes(____objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }

        /// <summary>
        /// Gets or sets the IPv4 routes to include.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv4InclusionRoutes
        {
            // IPv4 inclusion routes, forwarded the same way as the exclusion list; a null value is
            // passed on without any check here.
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.get_Ipv4InclusionRoutes(____objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.set_Ipv4InclusionRoutes(____objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }

        /// <summary>
        /// Gets or sets the IPv6 routes to exclude.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv6ExclusionRoutes
        {
            // IPv6 exclusion routes, forwarded like the IPv4 lists; nothing here checks that the
            // routes hold IPv6 addresses.
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.get_Ipv6ExclusionRoutes(____objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.set_Ipv6ExclusionRoutes(____objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }

        /// <summary>
        /// Gets or sets the IPv6 routes to include.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv6InclusionRoutes
        {
            // IPv6 inclusion routes; as with the other three lists, nothing in this class checks
            // overlap with the exclusion lists.
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.get_Ipv6InclusionRoutes(____objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.set_Ipv6InclusionRoutes(____objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }
        /// <summary>
        /// Returns false, so no IID is held back for managed overriding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so every NotHandled path leaves ppv at zero.
            ppv = default;

            // IInspectable is left to the runtime; IsOverridableInterface never adds any other IID
            // to this case.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failed query is reported as NotHandled, so the runtime's default behaviour
            // decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0612
