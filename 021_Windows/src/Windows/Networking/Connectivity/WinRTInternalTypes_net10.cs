/*
 * Wraps three Windows Runtime classes, a route policy and the Wi-Fi and mobile-broadband details
 * of a connection profile, as managed objects that each hold one native object reference narrowed
 * to the class's main interface. Every property and method passes that reference to a static ABI
 * helper, so no state is kept on the managed side except lazily built caches. Equality and hashing
 * use the raw native interface pointer, which makes two wrappers of the same native object compare
 * equal. RoutePolicy can also be created through a static activation factory that is cached and
 * fetched again when the apartment context changes. Custom QueryInterface calls go to the native
 * object, except requests for IInspectable.
 */
#pragma warning disable 8669
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.ComponentModel.Design;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Dynamic;
using global::System.Linq;
using global::System.Net.NetworkInformation;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Windows.Foundation.Metadata;
using global::Windows.Networking.Connectivity;
using global::WinRT;
using global::WinRT.Interop;

namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.RoutePolicy))]
    [global::ABI.Windows.Networking.Connectivity.RoutePolicyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IRoutePolicy))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class RoutePolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Networking.Connectivity.RoutePolicy>
    {
        /// <summary>
        /// Set once by either constructor to a reference queried for IRoutePolicy, and used by
        /// every getter, the equality members and IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind _inner, used for identity comparison, hashing and the
        /// registration step in the public constructor.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Networking_Connectivity_IRoutePolicy => _inner;
        private static volatile IObjectReference ___objRef_global__Windows_Networking_Connectivity_IRoutePolicyFactory;
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true; otherwise it fetches
        /// the factory for the runtime class name and factory IID and stores it. The field is
        /// volatile so other threads see the newest store, and if two threads race, each fetches a
        /// factory and the last write stays.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Networking_Connectivity_IRoutePolicyFactory => ___objRef_global__Windows_Networking_Connectivity_IRoutePolicyFactory is { } __local_objRef_global__Windows_Networking_Connectivity_IRoutePolicyFactory && __local_objRef_global__Windows_Networking_Connectivity_IRoutePolicyFactory.IsInCurrentContext ? __local_objRef_global__Windows_Networking_Connectivity_IRoutePolicyFactory : (___objRef_global__Windows_Networking_Connectivity_IRoutePolicyFactory = ActivationFactory.Get("Windows.Networking.Connectivity.RoutePolicy", global::ABI.Windows.Networking.Connectivity.IRoutePolicyFactoryMethods.IID));
        /// <summary>
        /// Creates a new native route policy through the factory, wraps the returned pointer, then
        /// registers this managed object for that pointer.
        /// </summary>
        public RoutePolicy(global::Windows.Networking.Connectivity.ConnectionProfile connectionProfile, global::Windows.Networking.HostName hostName, global::Windows.Networking.Connectivity.DomainNameType type)
        {
            nint ptr = _IRoutePolicyFactoryMethods.CreateRoutePolicy(_objRef_global__Windows_Networking_Connectivity_IRoutePolicyFactory, connectionProfile, hostName, type);
            try
            {
                // Wraps the raw pointer as a reference to the IRoutePolicy interface; this
                // assignment must happen before the registration below, because ThisPtr reads
                // _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.IID);
            }
            finally
            {
                // Runs in finally so the raw pointer returned by the factory is disposed even when
                // wrapping throws.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration uses ThisPtr and so depends on _inner being set, which is why it
            // follows the try block.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        
        /// <summary>
        /// A zero pointer becomes null instead of a wrapper, and any other pointer is marshaled
        /// through MarshalInspectable.
        /// </summary>
        public static Windows.Networking.Connectivity.RoutePolicy FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<Windows.Networking.Connectivity.RoutePolicy>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for IRoutePolicy; unlike the public
        /// constructor, it does no registration or Init call.
        /// </summary>
        internal RoutePolicy(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer 0, so two nulls are equal, null never equals a live
        /// wrapper, and two wrappers are equal only when they hold the same interface pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.RoutePolicy x, global::Windows.Networking.Connectivity.RoutePolicy y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Networking.Connectivity.RoutePolicy x, global::Windows.Networking.Connectivity.RoutePolicy y) => !(x == y);
        public bool Equals(global::Windows.Networking.Connectivity.RoutePolicy other) => this == other;
        public override bool Equals(object obj) => obj is RoutePolicy that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null, and the
        /// method returns the field rather than its own instance, so every racing thread ends up
        /// with the one that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Cache of interface references keyed by runtime type, created on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Per-type extra data store, lazily created with the same first-writer-wins rule as the
        /// query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.ConnectionProfile"/>
        public global::Windows.Networking.Connectivity.ConnectionProfile ConnectionProfile
        {
            get
            {
                // Each read calls into the native object, so nothing is cached here.
                return global::ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.get_ConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IRoutePolicy);
            }
        }
        /// <inheritdoc cref="global::ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.HostName"/>
        public global::Windows.Networking.HostName HostName
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.get_HostName(_objRef_global__Windows_Networking_Connectivity_IRoutePolicy);
            }
        }
        /// <inheritdoc cref="global::ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.HostNameType"/>
        public global::Windows.Networking.Connectivity.DomainNameType HostNameType
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.get_HostNameType(_objRef_global__Windows_Networking_Connectivity_IRoutePolicy);
            }
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can
        /// short-circuit.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Sets ppv to zero first so the out value is defined on every NotHandled path.
        /// IInspectable is left NotHandled for the runtime to answer, and any other IID is queried
        /// on the native object, where a non-negative HRESULT means success and the resulting
        /// pointer is returned as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.WlanConnectionProfileDetails))]
    [global::ABI.Windows.Networking.Connectivity.WlanConnectionProfileDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IWlanConnectionProfileDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class WlanConnectionProfileDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>
    {
        /// <summary>
        /// Set once in the internal constructor to a reference queried for
        /// IWlanConnectionProfileDetails, and used by GetConnectedSsid and for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Networking_Connectivity_IWlanConnectionProfileDetails => _inner;
        /// <summary>
        /// Instances arise only from this method or the internal constructor, since the class has
        /// no public constructor or activation factory. A zero pointer yields null.
        /// </summary>
        public static Windows.Networking.Connectivity.WlanConnectionProfileDetails FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<Windows.Networking.Connectivity.WlanConnectionProfileDetails>.FromAbi(thisPtr);
        internal WlanConnectionProfileDetails(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IWlanConnectionProfileDetailsMethods.IID);
        }
        /// <summary>
        /// Equality follows RoutePolicy: null maps to pointer 0, and otherwise wrappers are equal
        /// only when they share the same native interface pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails x, global::Windows.Networking.Connectivity.WlanConnectionProfileDetails y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails x, global::Windows.Networking.Connectivity.WlanConnectionProfileDetails y) => !(x == y);
        public bool Equals(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails other) => this == other;
        public override bool Equals(object obj) => obj is WlanConnectionProfileDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same first-writer-wins lazy creation as RoutePolicy, so racing threads all receive the
        /// stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::ABI.Windows.Networking.Connectivity.IWlanConnectionProfileDetailsMethods.GetConnectedSsid"/>
        public string GetConnectedSsid()
        {
            // Asks the native object for the SSID on each call and keeps no copy.
            return global::ABI.Windows.Networking.Connectivity.IWlanConnectionProfileDetailsMethods.GetConnectedSsid(_objRef_global__Windows_Networking_Connectivity_IWlanConnectionProfileDetails);
        }
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same routing as RoutePolicy: IInspectable is NotHandled, and other IIDs are handled only
        /// when the native object's query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Networking.Connectivity.WwanContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.WwanConnectionProfileDetails))]
    [global::ABI.Windows.Networking.Connectivity.WwanConnectionProfileDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 65536U)]
    internal sealed partial class WwanConnectionProfileDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>
    {
        /// <summary>
        /// Reference to the main IWwanConnectionProfileDetails interface, set once by the internal
        /// constructor and used by the four members that do not need the second interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails => _inner;
        /// <summary>
        /// Lazily filled reference to the second details interface, which only IPKind and
        /// PurposeGuids use; it is volatile so a store made by one thread is visible to others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails2;
        /// <summary>
        /// Queries the native object for the second interface and installs the result only if the
        /// field is still null, then returns the field, so a thread that loses the race gets the
        /// winner's reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails2() { Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetails2Methods.IID), null); return ___objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails2; }
        /// <summary>
        /// The query for the second interface happens on the first read of IPKind or PurposeGuids,
        /// not at construction.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails2 => ___objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails2 ?? Make___objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails2();
        /// <summary>
        /// A zero pointer yields null; this class likewise has no public constructor.
        /// </summary>
        public static Windows.Networking.Connectivity.WwanConnectionProfileDetails FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<Windows.Networking.Connectivity.WwanConnectionProfileDetails>.FromAbi(thisPtr);
        internal WwanConnectionProfileDetails(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.IID);
        }
        /// <summary>
        /// Pointer identity as in the other two classes: null counts as 0, and two wrappers of one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails x, global::Windows.Networking.Connectivity.WwanConnectionProfileDetails y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails x, global::Windows.Networking.Connectivity.WwanConnectionProfileDetails y) => !(x == y);
        public bool Equals(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails other) => this == other;
        public override bool Equals(object obj) => obj is WwanConnectionProfileDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy cache creation that keeps the first dictionary installed when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.GetNetworkRegistrationState"/>
        public global::Windows.Networking.Connectivity.WwanNetworkRegistrationState GetNetworkRegistrationState()
        {
            // Forwards to the native object through the main interface on every call.
            return global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.GetNetworkRegistrationState(_objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails);
        }
        /// <inheritdoc cref="global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.GetCurrentDataClass"/>
        public global::Windows.Networking.Connectivity.WwanDataClass GetCurrentDataClass()
        {
            return global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.GetCurrentDataClass(_objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails);
        }
        /// <inheritdoc cref="global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.AccessPointName"/>
        public string AccessPointName
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.get_AccessPointName(_objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails);
            }
        }
        /// <inheritdoc cref="global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.HomeProviderId"/>
        public string HomeProviderId
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.get_HomeProviderId(_objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails);
            }
        }
        /// <inheritdoc cref="global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetails2Methods.IPKind"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Connectivity.WwanNetworkIPKind IPKind
        {
            get
            {
                // Reading this property is what triggers the lazy query for the second interface.
                return global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetails2Methods.get_IPKind(_objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails2);
            }
        }
        /// <inheritdoc cref="global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetails2Methods.PurposeGuids"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::System.Guid> PurposeGuids
        {
            get
            {
                // Returns whatever list the ABI helper produces for the native PurposeGuids value,
                // fetched anew on each read.
                return global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetails2Methods.get_PurposeGuids(_objRef_global__Windows_Networking_Connectivity_IWwanConnectionProfileDetails2);
            }
        }
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same routing as the other classes: IInspectable is left to the runtime, and other IIDs
        /// are answered by the native object's query result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
