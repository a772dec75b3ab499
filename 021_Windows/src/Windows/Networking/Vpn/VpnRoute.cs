/*
 * Wraps a native Windows Runtime VPN route object, which is an address plus a prefix size, so
 * managed code can create one, read and change it, compare it and pass it back across the interop
 * boundary. A new route goes through a cached activation factory. The returned native pointer
 * becomes the object reference held in _inner, and the wrapper then registers itself against that
 * pointer. Every property and interface query is forwarded to that reference, so the route's state
 * lives in the native object, not in this class. Equality and hashing both go by the native
 * pointer.
 */
#pragma warning disable 0612

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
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
    /// Describes an IP protocol route on the VPN.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Vpn.VpnRoute))]
    [global::ABI.Windows.Networking.Vpn.VpnRouteRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnRoute))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnRoute :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VpnRoute>
    {
        /// <summary>
        /// Reference to the native route interface; every property call and identity check goes
        /// through it, and it is assigned once in a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Native interface pointer used for equality, hashing and registration; it is read from
        /// _inner, falling back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference ____objRef_global__Windows_Networking_Vpn_IVpnRoute => _inner;

        /// <summary>
        /// Creates a new <see cref="VpnRoute"/>.
        /// </summary>
        public VpnRoute(
#nullable disable
            global::Windows.Networking.HostName address,
            byte prefixSize)
#nullable restore
        {
            // The factory call returns a raw native pointer that this constructor owns; this code
            // does no checking of address or prefixSize itself before passing them on.
            nint instancePtr = global::Windows.Networking.Vpn.VpnRoute._IVpnRouteFactoryMethods.CreateVpnRoute(_objRef_global__Windows_Networking_Vpn_IVpnRouteFactory, address, prefixSize);
            try
            {
                // Builds the object reference for the route interface from the raw pointer; if
                // this throws, the finally block below still releases the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer on every path, so it is not kept past this
                // constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration must follow the assignment of _inner because ThisPtr reads it; it ties
            // this managed wrapper to the native pointer in the interop layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Cached activation factory shared by all instances, volatile so a store made on one
        /// thread is seen by readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnRouteFactory;
        /// <summary>
        /// Reuses the cached factory only when it is set and valid in the calling context;
        /// otherwise it fetches the factory by class name and factory IID and stores it, so a call
        /// from a different context replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnRouteFactory => ___objRef_global__Windows_Networking_Vpn_IVpnRouteFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Networking_Vpn_IVpnRouteFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnRoute", global::ABI.Windows.Networking.Vpn.IVpnRouteFactoryMethods.IID));

        /// <inheritdoc />
        public static VpnRoute FromAbi(nint thisPtr) => thisPtr == default ? null! : global::WinRT.MarshalInspectable<VpnRoute>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object without activating a new one and without the
        /// registration the public constructor does; As queries obj for the route interface.
        /// </summary>
        internal VpnRoute(WinRT.IObjectReference obj)
        {
            #pragma warning disable CS0618
            _inner = obj.As(global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.IID);
            #pragma warning restore CS0618
        }

        /// <inheritdoc />
        public static bool operator ==(VpnRoute x, VpnRoute y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        
        /// <inheritdoc />
        public static bool operator !=(VpnRoute x, VpnRoute y) => !(x == y);
        
        /// <inheritdoc />
        public bool Equals(VpnRoute other) => this == other;
        
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is VpnRoute that && this == that;
        
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop layer that the native object can be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache lazily; CompareExchange installs the new
        /// dictionary only while the field is still null, so racing threads all return the same
        /// stored dictionary and the extra ones are dropped.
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
        /// Gets or sets the address of the route.
        /// </summary>
        public global::Windows.Networking.HostName Address
        {
            // Reads the address from the native object on each call; nothing is cached here.
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.get_Address(____objRef_global__Windows_Networking_Vpn_IVpnRoute);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.set_Address(____objRef_global__Windows_Networking_Vpn_IVpnRoute, value);
        }

        /// <summary>
        /// Gets or sets the integer representation of the prefix size of the route.
        /// </summary>
        public byte PrefixSize
        {
            // PrefixSize is a byte, so any value from 0 to 255 can be passed; this code applies no
            // range check for IPv4 or IPv6 addresses.
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.get_PrefixSize(____objRef_global__Windows_Networking_Vpn_IVpnRoute);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.set_PrefixSize(____objRef_global__Windows_Networking_Vpn_IVpnRoute, value);
        }
        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first so the out parameter holds zero on every NotHandled return.
            ppv = default;

            // Queries for IInspectable are left to the runtime's default handling rather than
            // forwarded.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success, so ppv then
            // holds the native interface pointer for that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // IIDs the native object rejects fall through here so the runtime can try its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0612
