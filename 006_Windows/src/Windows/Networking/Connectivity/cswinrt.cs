/*
 * Wraps Windows Runtime connectivity and background-transfer objects for managed callers. It
 * defines seven sealed classes that each hold a native object reference, and two structs that
 * carry plain values. Each class's internal constructor narrows the incoming reference to the
 * class's own interface. That interface pointer then drives equality, hashing and interface
 * queries, so two wrappers over the same native pointer compare equal. RoutePolicy can also create
 * its native object: it fetches an activation factory cached per context, wraps the returned
 * pointer and registers the wrapper. The structs compare and hash by field values instead of by
 * identity.
 */
using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using static WinRT.Composable;

#pragma warning disable 

namespace Windows.Networking.Connectivity
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.NetworkStateChangeEventDetails))]
    [ABI.Windows.Networking.Connectivity.NetworkStateChangeEventDetailsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(INetworkStateChangeEventDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class NetworkStateChangeEventDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkStateChangeEventDetails>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the details interface; it is assigned only
        /// in the constructor, and ThisPtr, ==, GetHashCode and the interface query all depend on
        /// it.
        /// </summary>
        private WinRT.IObjectReference _inner { get; }
        /// <summary>
        /// Raw interface pointer used as this wrapper's identity; when _inner is null it falls back
        /// to the pointer of the reference exposed through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the second details interface, filled lazily; volatile so a reference written
        /// by one thread is read fresh by others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails2;
        /// <summary>
        /// Returns the cached reference when it is set; while the field stays null, every access
        /// calls the Make method again.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails2 => ___objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails2 ?? Make___objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails2();

        /// <summary>
        /// As queries the given object for the details IID, so _inner points at that interface
        /// rather than at whatever interface objRef held.
        /// </summary>
        internal NetworkStateChangeEventDetails(WinRT.IObjectReference objRef)
        {
            _inner = ((WinRT.IObjectReference)objRef).As(ABI.Windows.Networking.Connectivity.INetworkStateChangeEventDetailsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not content: two distinct wrappers over the same interface
        /// pointer are equal. A null operand maps to IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(NetworkStateChangeEventDetails x, NetworkStateChangeEventDetails y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// A null or differently typed obj fails the pattern and gives false without throwing;
        /// otherwise the result is that of operator ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is NetworkStateChangeEventDetails other && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers COM interface queries made on this managed wrapper; ppv is zeroed first so the
        /// early NotHandled path hands back a null pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.InAttribute()] ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are returned as NotHandled, so the default
            // query handling answers them instead of this native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT, and any non-negative value counts as success; ppv then
                // carries the interface pointer obtained from the native object.
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so the query is left to the caller's default
            // handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.NetworkUsage))]
    [ABI.Windows.Networking.Connectivity.NetworkUsageRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(INetworkUsage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class NetworkUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkUsage>
    {
        /// <summary>
        /// Reference narrowed to INetworkUsage; it follows the same identity and query scheme as
        /// the class above.
        /// </summary>
        private WinRT.IObjectReference _inner { get; }
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so == and GetHashCode still have a
        /// pointer to read.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal NetworkUsage(WinRT.IObjectReference objRef)
        {
            // The INetworkUsage IID fixes which native interface pointer becomes this wrapper's
            // identity.
            _inner = ((WinRT.IObjectReference)objRef).As(ABI.Windows.Networking.Connectivity.INetworkUsageMethods.IID);
        }

        public static bool operator ==(NetworkUsage x, NetworkUsage y)
        {
            // Identity is the narrowed INetworkUsage pointer, so two wrappers are equal only when
            // their pointers for that interface match.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return obj is NetworkUsage other && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.InAttribute()] ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs are not answered here; every other IID goes to the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Networking.Connectivity
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves compatibility")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300", Justification = "Improves compatibility")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305", Justification = "Improves compatibility")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.Connectivity.NetworkUsageStates;enum(Windows.Networking.Connectivity.TriStates;i4);enum(Windows.Networking.Connectivity.TriStates;i4))")]
    [WinRT.WindowsRuntimeHelperType]
    [WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<NetworkUsageStates, NetworkUsageStates>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe partial struct NetworkUsageStates : global::System.IEquatable<NetworkUsageStates>
    {
        /// <summary>
        /// Roaming state, held as a TriStates value; the type signature in the attributes above
        /// records both fields as 4-byte enums.
        /// </summary>
        public TriStates Roaming;

        /// <summary>
        /// Shared state, the second field in the layout; field order must stay in step with that
        /// signature.
        /// </summary>
        public TriStates Shared;

        /// <summary>
        /// Assigns the fields in declaration order; there is no validation, so any TriStates value,
        /// named or not, is stored as given.
        /// </summary>
        public NetworkUsageStates(TriStates _Roaming, TriStates _Shared)
        {
            Roaming = _Roaming;
            Shared = _Shared;
        }

        /// <summary>
        /// Value equality: both fields must match. Two default instances are equal because their
        /// fields are equal.
        /// </summary>
        public static bool operator ==(NetworkUsageStates x, NetworkUsageStates y)
        {
            return x.Roaming == y.Roaming &&
                x.Shared == y.Shared;
        }
        public override bool Equals(object obj)
        {
            // Boxed values of other types, and null, give false; a boxed NetworkUsageStates is
            // unboxed and compared field by field.
            return obj is NetworkUsageStates other && this == other;
        }

        public override int GetHashCode()
        {
            // XOR of the two enum hashes: when Roaming and Shared hold the same value, the hash is
            // zero, and swapping the fields gives the same hash as before.
            return Roaming.GetHashCode() ^
                Shared.GetHashCode();
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.ProviderNetworkUsage))]
    [ABI.Windows.Networking.Connectivity.ProviderNetworkUsageRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IProviderNetworkUsage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class ProviderNetworkUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProviderNetworkUsage>
    {
        /// <summary>
        /// Reference narrowed to IProviderNetworkUsage; it is set once and is never replaced
        /// afterwards.
        /// </summary>
        private WinRT.IObjectReference _inner { get; }
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal ProviderNetworkUsage(WinRT.IObjectReference objRef)
        {
            // The constructor takes an existing reference and creates no native object of its own.
            _inner = ((WinRT.IObjectReference)objRef).As(ABI.Windows.Networking.Connectivity.IProviderNetworkUsageMethods.IID);
        }

        public static bool operator ==(ProviderNetworkUsage x, ProviderNetworkUsage y)
        {
            // Pointer identity on the IProviderNetworkUsage interface, with null treated as
            // IntPtr.Zero.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return obj is ProviderNetworkUsage other && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.InAttribute()] ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Same query routing as the other wrappers: IInspectable and overridable IIDs stay
            // with the default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.ProxyConfiguration))]
    [ABI.Windows.Networking.Connectivity.ProxyConfigurationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IProxyConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ProxyConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProxyConfiguration>
    {
        /// <summary>
        /// Reference narrowed to IProxyConfiguration; ThisPtr reads it ahead of the NativeObject
        /// fallback.
        /// </summary>
        private WinRT.IObjectReference _inner { get; }
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal ProxyConfiguration(WinRT.IObjectReference objRef)
        {
            // As fixes the IProxyConfiguration interface as the source of identity for equality
            // and hashing.
            _inner = ((WinRT.IObjectReference)objRef).As(ABI.Windows.Networking.Connectivity.IProxyConfigurationMethods.IID);
        }

        public static bool operator ==(ProxyConfiguration x, ProxyConfiguration y)
        {
            // Equality is by native pointer, so it tells nothing about whether two proxy settings
            // hold the same values.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return obj is ProxyConfiguration other && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.InAttribute()] ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IIDs other than IInspectable or overridable ones are forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.RoutePolicy))]
    [ABI.Windows.Networking.Connectivity.RoutePolicyRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IRoutePolicy))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class RoutePolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RoutePolicy>
    {
        /// <summary>
        /// Set either by the activation constructor or by the wrapping constructor; ThisPtr prefers
        /// it to NativeObject.
        /// </summary>
        private WinRT.IObjectReference _inner { get; }
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Static cache of the activation factory, shared by every RoutePolicy instance; volatile
        /// so readers on other threads see the latest stored reference.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IRoutePolicyFactory;
        /// <summary>
        /// Reuses the cached factory only when it belongs to the caller's current context;
        /// otherwise it gets a new factory by class name and factory IID, and overwrites the cache,
        /// so the stored factory follows whichever context asked last.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IRoutePolicyFactory => ___objRef_global__Windows_Networking_Connectivity_IRoutePolicyFactory is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__Windows_Networking_Connectivity_IRoutePolicyFactory = WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.RoutePolicy", ABI.Windows.Networking.Connectivity.IRoutePolicyFactoryMethods.IID);

        /// <summary>
        /// Creates a new native route policy from a profile, host name and domain name type, then
        /// wires this managed object to it as its wrapper.
        /// </summary>
        public RoutePolicy(global::Windows.Networking.Connectivity.ConnectionProfile connectionProfile, global::Windows.Networking.HostName hostName, global::Windows.Networking.Connectivity.DomainNameType type)
        {
            // The factory call returns a raw interface pointer that this method must release.
            nint defaultInterface = _IRoutePolicyFactoryMethods.CreateRoutePolicy(_objRef_global__Windows_Networking_Connectivity_IRoutePolicyFactory, connectionProfile, hostName, type);
            try
            {
                // Wraps the raw pointer as an IRoutePolicy reference, and the result becomes
                // _inner.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(defaultInterface, ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer in finally, so it is freed both when wrapping succeeds
                // and when it throws.
                WinRT.MarshalInspectable<object>.DisposeAbi(defaultInterface);
            }
            // Must run after _inner is set, so ThisPtr reads the new reference and the managed
            // object is registered against that pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up the wrapper around _inner, after registration has already tied
            // this managed object to its native pointer.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native policy instead; this path skips the factory and registration
        /// and only narrows objRef to IRoutePolicy.
        /// </summary>
        internal RoutePolicy(WinRT.IObjectReference objRef)
        {
            _inner = ((WinRT.IObjectReference)objRef).As(ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.IID);
        }

        public static bool operator ==(RoutePolicy x, RoutePolicy y)
        {
            // Two policies built separately from identical arguments are equal only if their
            // native pointers match.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return obj is RoutePolicy other && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.InAttribute()] ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Query routing matches the other wrappers, so objects built by the public constructor
            // answer queries the same way.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.WlanConnectionProfileDetails))]
    [ABI.Windows.Networking.Connectivity.WlanConnectionProfileDetailsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IWlanConnectionProfileDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WlanConnectionProfileDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WlanConnectionProfileDetails>
    {
        /// <summary>
        /// Reference narrowed to IWlanConnectionProfileDetails, assigned once in the constructor
        /// and read by ThisPtr.
        /// </summary>
        private WinRT.IObjectReference _inner { get; }
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal WlanConnectionProfileDetails(WinRT.IObjectReference objRef)
        {
            // Narrowing to this IID makes the WLAN details interface the pointer that equality and
            // hashing compare.
            _inner = ((WinRT.IObjectReference)objRef).As(ABI.Windows.Networking.Connectivity.IWlanConnectionProfileDetailsMethods.IID);
        }

        public static bool operator ==(WlanConnectionProfileDetails x, WlanConnectionProfileDetails y)
        {
            // A null wrapper compares as IntPtr.Zero, so it equals only another null.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return obj is WlanConnectionProfileDetails other && this == other;
        }

        /// <summary>
        /// Uses the pointer hash, matching operator == for use in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.InAttribute()] ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Networking.Connectivity.WwanContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.WwanConnectionProfileDetails))]
    [ABI.Windows.Networking.Connectivity.WwanConnectionProfileDetailsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IWwanConnectionProfileDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 65536u)]
    internal sealed unsafe partial class WwanConnectionProfileDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WwanConnectionProfileDetails>
    {
        /// <summary>
        /// Reference narrowed to IWwanConnectionProfileDetails; its contract attribute differs from
        /// the other classes, but its wrapping works the same way.
        /// </summary>
        private WinRT.IObjectReference _inner { get; }
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazy cache for the second WWAN details interface; volatile so its value is read fresh
        /// across threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails2;
        /// <summary>
        /// Returns the cached reference, or calls the Make method whenever the field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails2 => ___objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails2 ?? Make___objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails2();

        internal WwanConnectionProfileDetails(WinRT.IObjectReference objRef)
        {
            // Narrowing to the first WWAN details IID sets identity; the second interface is
            // reached only through the cached property.
            _inner = ((WinRT.IObjectReference)objRef).As(ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.IID);
        }

        public static bool operator ==(WwanConnectionProfileDetails x, WwanConnectionProfileDetails y)
        {
            // Identity uses the first interface's pointer, not the one from the cache.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return obj is WwanConnectionProfileDetails other && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.InAttribute()] ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IIDs outside the default set, including the second WWAN interface, are answered by
            // the native object through TryAs.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Networking.BackgroundTransfer
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Improves compatibility")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300", Justification = "Improves compatibility")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305", Justification = "Improves compatibility")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress;u8;u8;enum(Windows.Networking.BackgroundTransfer.BackgroundTransferStatus;i4);b1;b1)")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress))]
    [WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<BackgroundDownloadProgress, ABI.Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe partial struct BackgroundDownloadProgress : global::System.IEquatable<BackgroundDownloadProgress>
    {
        /// <summary>
        /// Bytes received so far; an unsigned 64-bit count, matching u8 in the type signature.
        /// </summary>
        public ulong BytesReceived;

        /// <summary>
        /// Expected total byte count, also unsigned 64-bit; nothing here checks it against
        /// BytesReceived.
        /// </summary>
        public ulong TotalBytesToReceive;

        /// <summary>
        /// Transfer status, stored as the 4-byte enum named in the signature.
        /// </summary>
        public BackgroundTransferStatus Status;

        /// <summary>
        /// Flag that follows Status; the two bool fields close the layout in this order.
        /// </summary>
        public bool HasResponseChanged;

        /// <summary>
        /// Last field of the layout; its position must match the signature and the separate ABI
        /// type named in the attributes.
        /// </summary>
        public bool HasRestarted;

        /// <summary>
        /// Copies all five values in declaration order without checking them, so BytesReceived may
        /// exceed TotalBytesToReceive.
        /// </summary>
        public BackgroundDownloadProgress(ulong _BytesReceived, ulong _TotalBytesToReceive, BackgroundTransferStatus _Status, bool _HasResponseChanged, bool _HasRestarted)
        {
            BytesReceived = _BytesReceived;
            TotalBytesToReceive = _TotalBytesToReceive;
            Status = _Status;
            HasResponseChanged = _HasResponseChanged;
            HasRestarted = _HasRestarted;
        }

        public static bool operator ==(BackgroundDownloadProgress x, BackgroundDownloadProgress y)
        {
            // Field-wise equality across all five fields, evaluated in order and stopping at the
            // first mismatch.
            return x.BytesReceived == y.BytesReceived &&
                x.TotalBytesToReceive == y.TotalBytesToReceive &&
                x.Status == y.Status &&
                x.HasResponseChanged == y.HasResponseChanged &&
                x.HasRestarted == y.HasRestarted;
        }
        public override bool Equals(object obj)
        {
            // Null or a boxed value of another type gives false; otherwise the result is that of
            // the field-wise ==.
            return obj is BackgroundDownloadProgress other && this == other;
        }

        public override int GetHashCode()
        {
            // XOR of the five field hashes; equal hashes on two fields cancel, so for instance
            // BytesReceived 5 and TotalBytesToReceive 5 contribute zero between them.
            return BytesReceived.GetHashCode() ^
                TotalBytesToReceive.GetHashCode() ^
                Status.GetHashCode() ^
                HasResponseChanged.GetHashCode() ^
                HasRestarted.GetHashCode();
        }
    }
}
